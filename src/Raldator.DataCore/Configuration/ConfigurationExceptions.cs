using System;

namespace Raldator.DataCore.Configuration
{
    /// <summary>
    /// The settings given to ConfigurationHelper are missing or not valid.
    /// </summary>
    public class InvalidConfigurationException : Exception
    {
        public InvalidConfigurationException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// ConfigurationHelper could not set up the services with valid settings.
    /// </summary>
    public class InitalizationFailedException : Exception
    {
        public InitalizationFailedException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}

/*
 * Initializes the shared configuration from settings collections and checks which settings it
 * accepts. Initialize works on static state that other tests share, so the test that changes it
 * puts the shared back-end's settings back in its finally block.
 */
using System.Collections.Specialized;
using DataCoreServer;
using Raldator.DataCore.Configuration;
using Xunit;

namespace Raldator.DataCore.Tests
{
    /// <summary>
    /// Job 1: ConfigurationHelper.Initialize logs in with the settings given and refuses bad ones.
    /// </summary>
    public class InitializeTests
    {
        [Fact]
        public void InitializeLogsInAndRefusesAWrongPassword()
        {
            Server server = TestBackEnd.Shared;
            try
            {
                // The secondary URL is given in its localhost form so the assert below can tell it
                // apart from the primary.
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.LocalhostUrl)));
                Assert.Equal(server.LocalhostUrl, ConfigurationHelper.Configuration.SecondaryUrl);
                Assert.NotNull(ConfigurationHelper.RoutingDataStore);

                NameValueCollection settings = TestBackEnd.Settings(server.Url, server.Url);
                settings["DMC.Password"] = "wrong";
                // A refused Initialize keeps the configuration it had, which the login below
                // relies on.
                Assert.False(ConfigurationHelper.Initialize(settings));
                RecordingClient client = new RecordingClient();
                StreamingTests.Online(client).Stop();   // logs in with the earlier, good password
                client.Stop();
            }
            finally
            {
                // Restores a configuration with both URLs on the shared server for the tests that
                // follow.
                Assert.True(ConfigurationHelper.Initialize(TestBackEnd.Settings(server.Url, server.Url)));
            }
        }

        [Theory]
        [InlineData("DMC.Password", "")]
        [InlineData("DMC.PrimaryUrl", "please insert the primary URL")]
        [InlineData("DMC.SecondaryUrl", "no url")]
        public void MissingUntouchedOrBadSettingsAnswerFalse(string key, string value)
        {
            // Starts from otherwise complete settings, so the one changed key decides the answer.
            NameValueCollection settings = TestBackEnd.Settings("http://127.0.0.1:1", "http://127.0.0.1:1");
            settings[key] = value;
            Assert.False(ConfigurationHelper.Initialize(settings));
        }

        [Fact]
        public void NoSettingsThrowInvalidConfiguration()
        {
            // Having no settings at all throws instead of answering false, for an empty collection
            // and for null alike.
            Assert.Throws<InvalidConfigurationException>(() => ConfigurationHelper.Initialize(new NameValueCollection()));
            Assert.Throws<InvalidConfigurationException>(() => ConfigurationHelper.Initialize(null));
        }
    }
}

/*
 * Mutable result of an initialization attempt: a success flag, an optional exception, and flags
 * for web service, URL and authentication failures. Everything starts false or null and is set
 * through the four-argument constructor or the individual setters. Nothing keeps the flags
 * consistent with each other, so each one has to be read on its own.
 */
namespace Raldator.DataCore.Core
{
    using System;

    public class WebServiceInitializeResult
	{
        private bool	success;
        private Exception exception;
        private bool webServiceException;
        private bool urlException;
        private bool authenticationFailed;

        public void SetException(Exception exception)
        {
            this.exception = exception;
        }

        public void SetSuccess(bool success)
        {
            this.success = success;
        }

        public void SetUrlException(bool urlException)
        {
            this.urlException = urlException;
        }

        public void SetWebServiceException(bool webServiceException)
        {
            this.webServiceException = webServiceException;
        }

        public WebServiceInitializeResult(){}

        /// <summary>
        /// Sets every field except authenticationFailed, which stays false until
        /// SetAuthenticationFailed is called.
        /// </summary>
        public WebServiceInitializeResult(bool success, Exception exception, bool webServiceException, bool urlException)
        {
            this.success = success;
            this.exception = exception;
            this.webServiceException = webServiceException;
            this.urlException = urlException;
        }


        /// <summary>
        /// Reports only the success flag; a failed result may still have a null Exception when the
        /// cause was given by a flag alone.
        /// </summary>
        public bool IsSuccess
        {
            get
            {
                return this.success;
            }
        }

        public Exception Exception { get
        {
            return this.exception;
        }
        }

        public bool IsUrlException
        {
            get
            {
                return this.urlException;
            }
        }

        public bool IsWebServiceException
        {
            get
            {
                return this.webServiceException;
            }
        }

        public bool IsAuthenticationFailed
        {
            get
            {
                return this.authenticationFailed;
            }
        }

        public void SetAuthenticationFailed(bool authenticationFailed)
        {
            this.authenticationFailed = authenticationFailed;
        }
    }
}

using Raldator.DataCore.Webservice;

namespace Raldator.DataCore.Client.Consumer.Error
{
    /// <summary>
    /// Carries a reader-side failure, a service-call failure, or both; each flag is true only when
    /// its value was non-null.
    /// </summary>
    public class ConsumerError
    {
        private ReaderError ioError = null;   //via this parameter, the reader Thread can signal and error
        private AsyncServiceCallResult serviceCallResult = null;   //via this parameter, the service can signal a error
        private bool isIoError = false;              //defines if the ioError is valid
        private bool serviceError = false;          //defines if the serviceCallResult is valid
    
        public AsyncServiceCallResult GetServiceCallResult()
        {
            return serviceCallResult;
        }

        public bool IsServiceError()
        {
            return serviceError;
        }


        public ReaderError GetIOError()
        {
            return ioError;
        }

        public bool IsIOError()
        {
            return isIoError;
        }
    
        /// <summary>
        /// Creates an error from a reader error and/or a service call result
        /// </summary>
        public ConsumerError(ReaderError ioError, AsyncServiceCallResult serviceCallResult)
        {
            this.ioError = ioError;
            this.serviceCallResult = serviceCallResult;

            // Both may be set at once; callers should check each flag on its own and not treat
            // them as exclusive.
            if (ioError != null)
            {
                isIoError = true;
            }

            if (serviceCallResult != null)
            {
                serviceError = true;
            }
        }
    }
    
    /// <summary>
    /// Reasons why the low-level read thread stopped and reported an abort.
    /// </summary>
    public enum ReaderAbortReason{
        ProcessingError,
        UnknownHost,
        IOError,
        ReadBufferToSmall
    }

    /// <summary>
    /// Pairs the abort reason with the exception that caused it; the exception may be null.
    /// </summary>
    public class ReaderError
    {
        private ReaderAbortReason m_reason;
        private System.Exception m_exception;

    
        public ReaderAbortReason Reason { 
            get{
                return m_reason;
            }
        }

        public System.Exception Exception
        {
            get
            {
                return m_exception;
            }
        }

        public ReaderError( ReaderAbortReason reason,
                            System.Exception exception
                            )
        {
            m_reason = reason;
            m_exception = exception;
        }
    }
}

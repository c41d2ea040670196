/*
 * Carries the outcome of an asynchronous service call: which call it was, whether it succeeded,
 * and any exception it raised. TcpPublisher.AsyncServiceCallCallback reads the call type and the
 * success flag. A failure stops the publisher, and a successful AwakeFromBackup renames its client
 * thread. The parameterless constructor leaves success false and the exception null.
 */
using System;

namespace Raldator.DataCore.Webservice
{
    public class AsyncServiceCallResult
    {
        private AsyncServiceCallType serviceCallType;
        private Boolean success;
        private Exception exception;

        public Exception getException()
        {
            return exception;
        }

        public void setException(Exception exception)
        {
            this.exception = exception;
        }

        public AsyncServiceCallType getServiceCallType()
        {
            return serviceCallType;
        }

        public void setServiceCallType(AsyncServiceCallType serviceCallType)
        {
            this.serviceCallType = serviceCallType;
        }


        public Boolean isSuccess()
        {
            return success;
        }

        public void setSuccess(Boolean success)
        {
            this.success = success;
        }

        public AsyncServiceCallResult()
        {
        }

        public AsyncServiceCallResult(AsyncServiceCallType serviceCallType, Boolean success, Exception exception)
        {
            this.serviceCallType = serviceCallType;
            this.success = success;
            this.exception = exception;
        }
    }
}

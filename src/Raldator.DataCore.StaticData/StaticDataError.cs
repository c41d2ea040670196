/*
 * Turns either a transport response or a decoded response header into an error value, and reports
 * through the out parameter whether it counts as an error. ExchangeView casts the helper's errors
 * to this type to append text to the message.
 */
using System;
using Raldator.DataCore.RequestData.ProtoBuf.V2;

namespace Raldator.DataCore.StaticData
{
    class StaticDataError : IStaticDataError
    {
        ErrorCodes errorCode;
        string errorMessage;
        int httpStatusCode;

        /// <summary>
        /// This counts as an error when the code is non-zero, the message is non-blank, or the HTTP
        /// status is 400 to 599. For example, code 0 with an empty message and status 503 sets
        /// hasError. The int code is not stored, so errorCode keeps its default here.
        /// </summary>
        internal StaticDataError(StaticDataResponse staticDataResponseResult, out bool hasError)
        {
            hasError = false;

            int errorCodeResult = staticDataResponseResult.GetErrorCode();
            errorMessage = staticDataResponseResult.GetErrorMessage();
            httpStatusCode = staticDataResponseResult.HttpStatusCode;

            if ((errorCodeResult != 0 || !String.IsNullOrWhiteSpace(errorMessage)) || (httpStatusCode >= 400 && httpStatusCode < 600))
            {
                hasError = true;
            }
        }


        internal StaticDataError(HeaderMessage responseMessageHeader, out bool hasError)
        {
            hasError = false;

            errorCode = responseMessageHeader.error_code;
            errorMessage = responseMessageHeader.error_message;
            // Header errors always report HTTP 200. WARNING_CACHE counts as success unless a
            // message is present.
            httpStatusCode = 200;

            if ((errorCode != ErrorCodes.Ok && errorCode != ErrorCodes.WARNING_CACHE) || !String.IsNullOrWhiteSpace(errorMessage))
            {
                hasError = true;
            }
        }

        internal void AppendToErrorMessage(string message)
        {
            errorMessage += message;
        }

        // Summary:
        //     Returns errorcode of the request.
        public ErrorCodes GetErrorCode()
        {
            return errorCode;
        }
        
        // Summary:
        //     Returns error message sent from the backend. Returns null, if no error occured.
        public string GetErrorMessage()
        {
            return errorMessage;
        }
        
        // Summary:
        //     Returns a Http error code. Has always a value if the hasError param is set to
        //     true.
        public int GetHttpStatusCode()
        {
            return httpStatusCode;
        }

        public override string ToString()
        {
            string result = String.Empty;

            if (!String.IsNullOrWhiteSpace(errorMessage))
            {
                result += "Error message: " + errorMessage + Environment.NewLine;
            }

            // Only non-blank messages and statuses of 400 and up are printed, so a header error
            // with a blank message gives an empty string.
            if (httpStatusCode >= 400)
            {
                result += "http status code: " + httpStatusCode.ToString() + Environment.NewLine;
            }

            return result;
        }
    }

}

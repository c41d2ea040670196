using System;

namespace Raldator.DataCore.StaticData
{
    /// <summary>
    /// Result of a static data request: error code, message, optional payload, and an HTTP status
    /// that is set only inside this assembly.
    /// </summary>
    public class StaticDataResponse
    {
        private int errorCode;
        private string errorMessage;
        private byte[] data;

        /*
		 * HttpStatusCode (incl. getter/setter) to be able to control the reaction of the web server
		 */
        private int m_httpStatusCode;

        /**
	 * Constructor for settings all fields.
	 * @param errorCode the value for the new errorCode field
	 * @param errorMessage the value for the new errorMessage field
	 * @param data  the value for the new data field
	 */
        public StaticDataResponse(int errorCode, string errorMessage, byte[] data)
        {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
            // The array reference is stored, not copied, so later changes to the caller's array
            // show through here.
            this.data = data;
        }

        /**
         * Set the error code.
         * @param errorCode  the value for the new errorCode field
         */
        public void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        /**
         * Set the error message.
         * @param errorMessage  the value for the new errorMessage field
         */
        public void setErrorMessage(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        /**
         * Set the error data.
         * @param data  the value for the new data field
         */
        public void setData(byte[] data)
        {
            // Replaces the reference only; any previously returned array is left as it was.
            this.data = data;
        }

        /**
         * Identical to GetErrorCode()
         */
        [Obsolete("This method is obsolete. Call GetErrorCode instead.")]
        public int getErrorCode()
        {
            return errorCode;
        }

        /**
           * Returns error code.
            * @return  the errorCode
            */
        public int GetErrorCode()
        {

            return errorCode;
        }

        /**
         * Identical to GetErrorMessage()
         */
        [Obsolete("This method is obsolete. Call GetErrorMessage instead.")]
        public string getErrorMessage()
        {

            return errorMessage;

        }

        /**
         * Returns error message.
         * @return  the errorMessage
         */
        public string GetErrorMessage()
        {
            return errorMessage;
        }

        /**
         * Identical to GetData()
         */
        [Obsolete("This method is obsolete. Call GetData instead.")]
        public byte[] getData()
        {
            return data;
        }

        /**
         * eturns static data in byte[] representation if such data is avaliable. Otherwise null is returned.
         * @return  the data
         */
        public byte[] GetData()
        {
            // Returns the stored reference itself, or null if null was given, so callers see and
            // can change the same bytes.
            return this.data;
        }

        /// <summary>
        /// Read-only to callers and 0 until SetHttpStatusCode runs.
        /// </summary>
        public int HttpStatusCode
        {
            get { return this.m_httpStatusCode; }
        }

        internal void SetHttpStatusCode(int statusCode)
        {
            this.m_httpStatusCode = statusCode;
        }
    }
}

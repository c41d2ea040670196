using System;
using System.Collections.Generic;

namespace Raldator.DataCore.Webservice
{
    /// <summary>
    /// Session ids by server URI, shared process-wide. Access is not synchronized.
    /// </summary>
    public class Session
    {
        private static Dictionary<String, String> sessionDict = new Dictionary<String, String>();

        /// <summary>
        /// Unknown URIs return an empty id instead of throwing.
        /// </summary>
        public static String GetSessionId(String wsdlUrl)
        {
            if (sessionDict.ContainsKey(wsdlUrl))
            {
                return sessionDict[wsdlUrl];
            }
            return "";
        }

        /// <summary>
        /// First write per URI wins. Later calls for the same URI are ignored.
        /// </summary>
        public static void SetSessionId(String wsdlUrl, String sessionId)
        {
            if (!sessionDict.ContainsKey(wsdlUrl))
            {
                sessionDict.Add(wsdlUrl, sessionId);
            }
        }
    }
}

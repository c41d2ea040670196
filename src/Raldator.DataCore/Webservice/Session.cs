using System;
using System.Collections.Generic;

namespace Raldator.DataCore.Webservice
{
    /// <summary>
    /// Session ids by server URI, shared process-wide. Access is locked.
    /// </summary>
    public class Session
    {
        private static Dictionary<String, String> sessionDict = new Dictionary<String, String>();

        /// <summary>
        /// Unknown URIs return an empty id instead of throwing.
        /// </summary>
        public static String GetSessionId(String wsdlUrl)
        {
            lock (sessionDict)
            {
                if (sessionDict.ContainsKey(wsdlUrl))
                {
                    return sessionDict[wsdlUrl];
                }
                return "";
            }
        }

        /// <summary>
        /// The id of the latest login replaces the one stored for the URI, so a server that
        /// restarted and lost its sessions is reached again.
        /// </summary>
        public static void SetSessionId(String wsdlUrl, String sessionId)
        {
            lock (sessionDict)
            {
                sessionDict[wsdlUrl] = sessionId;
            }
        }
    }
}

/*
 * Logs in to a DataCore web service with one set of credentials, held in static fields for the
 * whole process. Login sends the user, the password and a version string, then stores the returned
 * session id in Session under the endpoint URI. A static flag records whether the last attempt
 * succeeded. Exceptions from the call are rethrown to the caller after that flag is cleared.
 */
using Raldator.DataCore.Common;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;
using Raldator.DataCore.Webservice.Generated;
using System;
using System.ServiceModel;

namespace Raldator.DataCore.Webservice
{
    public class Authentication
    {
        /// <summary>
        /// These default to empty strings, which are not null, so Login still calls the service
        /// before SetCredentials has been used.
        /// </summary>
        private static String user = "";
        private static String password = "";

        /// <summary>
        /// Shared by every server, so this flag reflects only the most recent login attempt to any
        /// of them.
        /// </summary>
        private static bool m_isAuthenticated = false;

        internal static bool IsAuthenticated
        {
            get { return m_isAuthenticated; }
        }

        public static String GetUser()
        {
            return user;
        }

        public static String GetPassword()
        {
            return password;
        }

        public static void SetCredentials(String user, String password)
        {
            Authentication.user = user;
            Authentication.password = password;
        }

        public static SessionCreateResult Login(DataCoreServiceClient service)
        {
            SessionCreateResult sessionCreateResult = new SessionCreateResult();
            sessionCreateResult.Success = false;
            // Only null credentials skip the call. The result then has Success false and nothing
            // in Session changes.
            if (user == null || password == null)
            {
                Logger.Log.Error("Credentials not set. Login not possible.");
            }
            else
            {
                try
                {
                    Logger.Log.Info("Try to login to server " + service.Endpoint.Address.Uri.ToString());
                    sessionCreateResult = service.Login(user, password, new global::Raldator.DataCore.Core.ConnectionVersionInformation().ToString());
                    if (sessionCreateResult.Success)
                    {
                        // The new id replaces the stored one; all consumers of the server use it.
                        Session.SetSessionId(service.Endpoint.Address.Uri.ToString(), sessionCreateResult.Id.ToString());
                        m_isAuthenticated = true;
                        Logger.Log.Info("Login to server " + service.Endpoint.Address.Uri.ToString() + " successfull.");
                    }
                    else
                    {
                        // An empty id is stored on failure; the next successful login replaces it.
                        Session.SetSessionId(service.Endpoint.Address.Uri.ToString(), "");
                        m_isAuthenticated = false;
                        Logger.Log.Info("Login to server " + service.Endpoint.Address.Uri.ToString() + " failed.");
                    }

                }
                catch (ProtocolException e)
                {
                    m_isAuthenticated = false;
                    // Rethrown without a log entry, unlike the other exceptions below.
                    throw e;
                }
                catch (Exception e)
                {
                    Logger.Log.Error("Failed to login to server " + service.Endpoint.Address.Uri.ToString() + ": " + e.Message, e);
                    m_isAuthenticated = false;
                    throw e;
                }
            }
            return sessionCreateResult;
        }
    }
}

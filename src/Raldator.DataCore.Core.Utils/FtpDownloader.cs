/*
 * Talks to an FTP server with stored credentials to check whether a remote file exists and to copy
 * it into a local directory. The constructor only stores settings; each of CheckFileExists and
 * Download builds a new FtpWebRequest from the server string joined directly to the remote file
 * name, so the server string must end where the name can follow, such as with a slash. Both calls
 * share and overwrite the request field. Download saves the file in the output directory under its
 * remote name.
 */
namespace Raldator.DataCore.Core.Utils
{
    using Raldator.DataCore.Core.Logging;
    using System;
    using System.IO;
    using System.Net;

    public class FtpDownloader
    {
        /// <summary>
        /// Holds only the request of the most recent call.
        /// </summary>
        FtpWebRequest m_ftpRequest;
        string m_remoteFileName;
        string m_outDir;
        string m_server;
        string m_user;
        string m_password;

        public FtpDownloader(string server, string user, string password, string remoteFileName, string outDir)
        {
            m_remoteFileName = remoteFileName;
            m_outDir = outDir;
            m_server = server;
            m_user = user;
            m_password = password;
        }

        /// <summary>
        /// Checks, whether the specified file exists on the FTP server:
        /// </summary>        
        public bool CheckFileExists()
        {
            bool exists = false;

            Uri uri = new Uri(m_server + m_remoteFileName);
            Logger.Log.Info("Start download " + uri.ToString());

            m_ftpRequest = (FtpWebRequest)WebRequest.Create(uri);
            // Both timeouts are in milliseconds: one minute each here, against 10 and 15 seconds
            // for downloads.
            m_ftpRequest.Timeout = 60 * 1000;
            m_ftpRequest.Credentials = new NetworkCredential(m_user, m_password);
            Logger.Log.Info("Ftp server credentials: " + m_user);
            // MDTM asks for the file's modification time; a successful reply counts as proof that
            // the file exists, while a WebException, such as for a missing file, yields false.
            m_ftpRequest.Method = "MDTM";
            m_ftpRequest.ReadWriteTimeout = 60 * 1000;
            m_ftpRequest.UseBinary = true;
            m_ftpRequest.UsePassive = true;

            try
            {
                FtpWebResponse response = (FtpWebResponse)m_ftpRequest.GetResponse();
                Stream stream = response.GetResponseStream();

                byte[] buffer = new byte[2048];
                int size = 0;
                int readBytes = 0;

                try
                {
                    exists = true;
                    while ((readBytes = stream.Read(buffer, 0, buffer.Length)) != 0)
                    {
                        size += readBytes;
                    }
                }
                catch (Exception e)
                {
                    Logger.Log.Error(e);

                    stream.Close();

                    exists = false;
                }
                finally
                {
                    response.Close();
                }
            }
            catch (WebException e)
            {
                Logger.Log.Error(e);

                exists = false;
            }

            return exists;
        }

        public void Download()
        {
            Uri uri = new Uri(m_server + m_remoteFileName);            

            m_ftpRequest = (FtpWebRequest)WebRequest.Create(uri);
            m_ftpRequest.Timeout = 10 * 1000;
            m_ftpRequest.Credentials = new NetworkCredential(m_user, m_password);
            m_ftpRequest.Method = "RETR";
            m_ftpRequest.ReadWriteTimeout = 15 * 1000;
            m_ftpRequest.UseBinary = true;
            m_ftpRequest.UsePassive = true;

            Logger.Log.Info("Start download " + uri.ToString());
            Logger.Log.Info("Ftp server credentials: " + m_user);

            FtpWebResponse response = (FtpWebResponse)m_ftpRequest.GetResponse();
            Stream stream = response.GetResponseStream();

            // If the remote name contains a relative path, the file lands under it and those
            // folders must already exist; FileMode.Create overwrites an existing file.
            string path = Path.Combine(m_outDir, m_remoteFileName);

            FileStream fs = new FileStream(path, FileMode.Create);

            byte[] buffer = new byte[10 * 1024];
            int size = 0;
            int readBytes = 0;
            try
            {
                while ((readBytes = stream.Read(buffer, 0, buffer.Length)) != 0)
                {
                    fs.Write(buffer, 0, readBytes);
                    // Flushing after every chunk writes each block of up to 10 KB to disk as it
                    // arrives.
                    fs.Flush();
                    size += readBytes;
                }                
            }
            catch (Exception e)
            {
                Logger.Log.Error(e);
                // Read errors are logged and rethrown unchanged, and the finally block still
                // closes the file and the network stream.
                throw;
            }
            finally
            {                
                fs.Close();
                stream.Close();
            }

            Logger.Log.Debug("Bytes read: " + size);
            Logger.Log.Info("Download finished " + uri.ToString());
        }
    }
}

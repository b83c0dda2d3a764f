// Stand-in for the Chilkat .NET library (commercial, not served by NuGet): the classes Global, Http,
// Ftp2, SFtp and SshKey with only the members IPTimelapse calls. FTP/FTPS is handed on to FluentFTP,
// SFTP to SSH.NET, HTTP to HttpClient. As Chilkat does, calls report failure by returning false (or null
// for strings) instead of throwing. Global.UnlockBundle unlocks nothing: there is no key.
using System;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Text;
using FluentFTP;
using FluentFTP.Exceptions;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace Chilkat
{
    public class Global
    {
        // No unlock code is known to this stand-in, so the bundle stays locked.
        public bool UnlockBundle(string unlockCode)
        {
            return false;
        }
    }

    public class Http
    {
        // GETs the URL and returns the response body; null when the request fails or the server
        // answers with an error status.
        public string QuickGetStr(string url)
        {
            try
            {
                // Requests go through the web proxy Mono takes from http_proxy (loopback addresses bypass it);
                // an https URL goes to a proxy as plain http, as the loopback weather stand-in has no TLS.
                System.Net.IWebProxy proxy = System.Net.WebRequest.DefaultWebProxy;
                if (url.StartsWith("https://") && proxy != null && !proxy.IsBypassed(new Uri(url)))
                    url = "http://" + url.Substring("https://".Length);
                using (var client = new HttpClient(new HttpClientHandler { Proxy = proxy }))
                using (HttpResponseMessage response = client.GetAsync(url).GetAwaiter().GetResult())
                {
                    if (!response.IsSuccessStatusCode)
                        return null;
                    return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public class Ftp2
    {
        private FtpClient client;

        public string Hostname { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public int Port { get; set; } = 21;
        public bool Passive { get; set; }
        // AuthTls: explicit FTPS (AUTH TLS on the plain port). Ssl: implicit FTPS (TLS from the start).
        public bool AuthTls { get; set; }
        public bool Ssl { get; set; }
        // While true, uploads resume from the size the remote file already has.
        public bool RestartNext { get; set; }

        // 0 = connected; 1 = no hostname; 2 = DNS lookup failed; 6 = timed out; 7 = connection refused;
        // 100 = TLS failed; 301 = login refused; 5 = any other failure.
        public int ConnectFailReason { get; private set; }

        public bool IsConnected
        {
            get { return client != null && client.IsConnected; }
        }

        public string Version
        {
            get { return "FluentFTP " + typeof(FtpClient).Assembly.GetName().Version; }
        }

        // Connects and logs in.
        public bool Connect()
        {
            CloseClient();
            if (string.IsNullOrEmpty(Hostname))
            {
                ConnectFailReason = 1;
                return false;
            }
            // IPT_FTP_REDIRECT=name=host:port sends connections for that host name to that server instead
            // (e.g. tgftp.nws.noaa.gov=127.0.0.1:2121: NOAA's METAR server, which can't be had, to the loopback one).
            string[] redirect = (Environment.GetEnvironmentVariable("IPT_FTP_REDIRECT") ?? "").Split('=', ':');
            bool redirected = redirect.Length == 3 && redirect[0] == Hostname;
            client = new FtpClient(redirected ? redirect[1] : Hostname, Username ?? "", Password ?? "", redirected ? int.Parse(redirect[2]) : Port);
            client.Config.EncryptionMode = Ssl ? FtpEncryptionMode.Implicit
                : AuthTls ? FtpEncryptionMode.Explicit : FtpEncryptionMode.None;
            client.Config.ValidateAnyCertificate = true;
            // Paths go to the server as the caller wrote them (e.g. "../").
            client.Config.SanitizeTraversal = false;
            client.Config.DataConnectionType = Passive ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive;
            try
            {
                client.Connect();
                ConnectFailReason = 0;
                return true;
            }
            catch (Exception e)
            {
                ConnectFailReason = FailReason(e);
                CloseClient();
                return false;
            }
        }

        private static int FailReason(Exception e)
        {
            for (Exception x = e; x != null; x = x.InnerException)
            {
                if (x is FtpAuthenticationException) return 301;
                if (x is AuthenticationException || x is FtpSecurityNotAvailableException) return 100;
                if (x is TimeoutException) return 6;
                if (x is SocketException se)
                {
                    if (se.SocketErrorCode == SocketError.HostNotFound || se.SocketErrorCode == SocketError.NoData) return 2;
                    if (se.SocketErrorCode == SocketError.ConnectionRefused) return 7;
                    if (se.SocketErrorCode == SocketError.TimedOut) return 6;
                }
            }
            return 5;
        }

        public bool SetTypeBinary()
        {
            try
            {
                client.Config.UploadDataType = FtpDataType.Binary;
                client.Config.DownloadDataType = FtpDataType.Binary;
                return client.Execute("TYPE I").Success;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // The working directory on the server; empty when it cannot be read.
        public string GetCurrentRemoteDir()
        {
            try
            {
                return client.GetWorkingDirectory() ?? "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        public bool ChangeRemoteDir(string dir)
        {
            try
            {
                client.SetWorkingDirectory(dir);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool CreateRemoteDir(string dir)
        {
            try
            {
                return client.Execute("MKD " + dir).Success;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool PutFile(string localPath, string remotePath)
        {
            try
            {
                FtpRemoteExists mode = RestartNext ? FtpRemoteExists.Resume : FtpRemoteExists.NoCheck;
                FtpStatus status = client.UploadFile(localPath, remotePath, mode);
                // A resume that finds the whole file already on the server has nothing left to send: done.
                return status == FtpStatus.Success || (RestartNext && status == FtpStatus.Skipped);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool PutFileFromBinaryData(string remotePath, byte[] data)
        {
            try
            {
                return client.UploadBytes(data, remotePath, FtpRemoteExists.NoCheck) == FtpStatus.Success;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // charset "ANSI" is the system's default code page.
        public bool PutFileFromTextData(string remotePath, string text, string charset)
        {
            Encoding encoding = charset == "ANSI" ? Encoding.Default : Encoding.GetEncoding(charset);
            return PutFileFromBinaryData(remotePath, encoding.GetBytes(text));
        }

        // The remote file read as text in the default code page; null on failure.
        public string GetRemoteFileTextData(string remotePath)
        {
            try
            {
                byte[] data;
                if (!client.DownloadBytes(out data, remotePath))
                    return null;
                return Encoding.Default.GetString(data);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool RenameRemoteFile(string existingName, string newName)
        {
            try
            {
                client.Rename(existingName, newName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool DeleteRemoteFile(string remotePath)
        {
            try
            {
                client.DeleteFile(remotePath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Disconnect()
        {
            bool wasConnected = IsConnected;
            CloseClient();
            return wasConnected;
        }

        public void Dispose()
        {
            CloseClient();
        }

        private void CloseClient()
        {
            if (client == null)
                return;
            try
            {
                if (client.IsConnected)
                    client.Disconnect();
            }
            catch (Exception)
            {
            }
            client.Dispose();
            client = null;
        }
    }

    public class SshKey
    {
        internal PrivateKeyFile Key;

        // Returns the contents of the text file at the path; null when it cannot be read.
        public string LoadText(string path)
        {
            try
            {
                return File.ReadAllText(path);
            }
            catch (Exception)
            {
                return null;
            }
        }

        // Loads an unencrypted private key from its OpenSSH/PEM text.
        public bool FromOpenSshPrivateKey(string keyText)
        {
            try
            {
                Key = new PrivateKeyFile(new MemoryStream(Encoding.ASCII.GetBytes(keyText ?? "")));
                return true;
            }
            catch (Exception)
            {
                Key = null;
                return false;
            }
        }
    }

    public class SFtp
    {
        private string host;
        private int port;
        private bool connected;
        private SftpClient client;

        // How long to wait for the server before giving up (0 = no limit).
        public int IdleTimeoutMs { get; set; } = 30000;

        public bool IsConnected
        {
            get { return client != null ? client.IsConnected : connected; }
        }

        // Opens TCP to the server and reads its SSH identification line. SSH.NET joins the key exchange
        // and login in one step, so the session itself is set up by AuthenticatePw/AuthenticatePk.
        public bool Connect(string hostname, int portNumber)
        {
            Disconnect();
            try
            {
                using (var tcp = new TcpClient())
                {
                    if (!tcp.ConnectAsync(hostname, portNumber).Wait(Timeout()))
                        return false;
                    tcp.ReceiveTimeout = IdleTimeoutMs;
                    var reader = new StreamReader(tcp.GetStream(), Encoding.ASCII);
                    string line;
                    while ((line = reader.ReadLine()) != null && !line.StartsWith("SSH-"))
                    {
                    }
                    if (line == null)
                        return false;
                }
                host = hostname;
                port = portNumber;
                connected = true;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private int Timeout()
        {
            return IdleTimeoutMs > 0 ? IdleTimeoutMs : -1;
        }

        public bool AuthenticatePw(string login, string password)
        {
            return Authenticate(new ConnectionInfo(host ?? "", port, login, new PasswordAuthenticationMethod(login, password ?? "")));
        }

        public bool AuthenticatePk(string username, SshKey privateKey)
        {
            if (privateKey == null || privateKey.Key == null)
                return false;
            return Authenticate(new ConnectionInfo(host ?? "", port, username, new PrivateKeyAuthenticationMethod(username, privateKey.Key)));
        }

        private bool Authenticate(ConnectionInfo info)
        {
            if (!connected)
                return false;
            if (IdleTimeoutMs > 0)
                info.Timeout = TimeSpan.FromMilliseconds(IdleTimeoutMs);
            var sftp = new SftpClient(info);
            if (IdleTimeoutMs > 0)
                sftp.OperationTimeout = TimeSpan.FromMilliseconds(IdleTimeoutMs);
            try
            {
                sftp.Connect();
                client = sftp;
                return true;
            }
            catch (Exception)
            {
                sftp.Dispose();
                return false;
            }
        }

        // SSH.NET starts the sftp subsystem as part of its login, so this only reports whether it runs.
        public bool InitializeSftp()
        {
            return client != null && client.IsConnected;
        }

        // Returns a handle (the path itself) when the directory exists, null otherwise. An empty path is
        // the login directory.
        public string OpenDir(string path)
        {
            try
            {
                if (client == null)
                    return null;
                return client.GetAttributes(path == "" ? "." : path).IsDirectory ? path : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool CreateDir(string path)
        {
            try
            {
                client.CreateDirectory(path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool RemoveFile(string path)
        {
            try
            {
                client.DeleteFile(path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool UploadFileByName(string remotePath, string localPath)
        {
            try
            {
                using (FileStream input = File.OpenRead(localPath))
                    client.UploadFile(input, remotePath, true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Disconnect()
        {
            connected = false;
            if (client == null)
                return;
            try
            {
                client.Disconnect();
            }
            catch (Exception)
            {
            }
            client.Dispose();
            client = null;
        }

        public void Dispose()
        {
            Disconnect();
        }
    }
}

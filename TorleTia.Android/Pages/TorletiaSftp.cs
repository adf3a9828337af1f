/*
 * Creates directories and uploads files on an SFTP server through SSH.NET. Each public call goes
 * through Run, which opens a new connection with the stored address, port and credentials, does
 * the work and disposes the client, so no connection is kept between calls. Failures are logged
 * through Utils.addLog with an SFTP prefix and then rethrown.
 */
using System.IO;
using Renci.SshNet;

namespace TorleTia.Pages
{
    /// <summary>
    /// uploads to an SFTP server, one connection per call
    /// </summary>
    public class TorletiaSftp
    {
        private string _address;
        private string _userName;
        private string _password;
        private int _port;

        public TorletiaSftp(string address, string userName, string password, string port)
        {
            _address = address;
            _userName = userName;
            _password = password;
            // int.Parse throws on a non-numeric or empty port, so a bad setting fails here, before
            // any connection is made.
            _port = int.Parse(port);
        }

        private SftpClient Connect()
        {
            SftpClient client = new SftpClient(_address, _port, _userName, _password);
            client.Connect();
            return client;
        }

        public void CreateDirectory(string path)
        {
            Run(client =>
            {
                // The Exists check makes the call repeatable, because an existing directory is
                // left as it is.
                if (!client.Exists(path))
                {
                    client.CreateDirectory(path);
                }
            });
        }

        public void Upload(string destination, string localFilePath, string dir, string fileName)
        {
            Run(client =>
            {
                using (FileStream input = File.OpenRead(localFilePath))
                {
                    // The true argument lets an existing file at destination be overwritten.
                    client.UploadFile(input, destination, true);
                }
            });
        }

        public void Upload(string destination, byte[] data, string dir, string fileName)
        {
            Run(client => client.UploadFile(new MemoryStream(data), destination, true));
        }

        // a failure is logged and thrown to the caller
        private void Run(System.Action<SftpClient> work)
        {
            try
            {
                // The using block disposes the client, closing the connection, even when work
                // throws.
                using (SftpClient client = Connect())
                {
                    work(client);
                }
            }
            catch (System.Exception e)
            {
                Utils.addLog("SFTP: " + e.Message);
                // A bare throw rethrows the same exception with its stack trace after logging.
                throw;
            }
        }
    }
}

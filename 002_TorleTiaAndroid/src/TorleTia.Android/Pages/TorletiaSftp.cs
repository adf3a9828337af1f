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
            using (SftpClient client = Connect())
            {
                if (!client.Exists(path))
                {
                    client.CreateDirectory(path);
                }
            }
        }

        public void Upload(string destination, string localFilePath, string dir, string fileName)
        {
            using (FileStream input = File.OpenRead(localFilePath))
            {
                Upload(destination, input);
            }
        }

        public void Upload(string destination, byte[] data, string dir, string fileName)
        {
            using (MemoryStream input = new MemoryStream(data))
            {
                Upload(destination, input);
            }
        }

        private void Upload(string destination, Stream input)
        {
            using (SftpClient client = Connect())
            {
                client.UploadFile(input, destination, true);
            }
        }
    }
}

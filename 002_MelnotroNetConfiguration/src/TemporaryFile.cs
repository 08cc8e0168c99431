/*
 * Copies a stream into a new, uniquely named .config file in the temp directory and exposes its
 * path. The file is deleted when the current app domain unloads.
 */
using System;
using System.IO;


namespace Melnotro.NetConfiguration
{
    internal class TemporaryFile
    {
        private const int bufferSize = 4096;
        private readonly string _fileName;

        public TemporaryFile(Stream stream)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            // A fresh GUID for each instance keeps separate downloads from writing to the same
            // file.
            _fileName = Path.GetTempPath() + Guid.NewGuid()+".config";

            using (var fileStream = File.Create(_fileName, bufferSize, FileOptions.None))
            {
                // Copies from the stream's current position to its end and leaves the source
                // stream open.
                stream.CopyTo(fileStream);
            }

            //handler for clear the temp file after application closed
            AppDomain.CurrentDomain.DomainUnload+=CurrentDomain_DomainUnload;
        }

        void CurrentDomain_DomainUnload(object sender, EventArgs e)
        {
            DeleteFile();
        }

        public string FileName
        {
            get { return _fileName; }
        }

        private void DeleteFile()
        {
            // Errors are swallowed, so a locked or already removed file does not raise an
            // exception from the unload handler.
            try
            {
                if (File.Exists(_fileName))
                {
                    File.Delete(_fileName);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}

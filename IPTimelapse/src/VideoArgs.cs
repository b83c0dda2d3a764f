/*
 * Holds three strings fixed at construction; the private setters let only the constructor assign
 * them.
 */
namespace IPTimelapse
{
    // Argument of the video upload workers (backgroundWorkerUploadFTP / backgroundWorkerUploadSecureFTP).
    class VideoArgs
    {
        /// <summary>
        /// No argument is checked, so null values reach the workers unchanged.
        /// </summary>
        public VideoArgs(string localFolder, string localFileName, string uploadTempName)
        {
            LocalFolder = localFolder;
            LocalFileName = localFileName;
            UploadTempName = uploadTempName;
        }

        public string LocalFolder { get; private set; }
        public string LocalFileName { get; private set; }
        public string UploadTempName { get; private set; }
    }
}

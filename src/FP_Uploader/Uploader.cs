using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.IO;

namespace FP_Uploader
{
    /// <summary>
    /// Handler for a single finished upload, reported through UploadEventArgs.
    /// </summary>
    internal delegate void UploadEventHandler(object sender, UploadEventArgs result);
    /// <summary>
    /// Batch variant: one call reports several uploads at once through an array of results.
    /// </summary>
    internal delegate void UploadEventHandlerNew(object sender, UploadEventArgs[] result);

    /// <summary>
    /// A struct, so assigning or passing it copies every field; changes to a copy do not reach the
    /// original.
    /// </summary>
    public struct UploadSettings
    {
        /// <summary>File path to the image to upload</summary>
        public string imagepath;
        /// <summary>Image identifier on the remote</summary>
        public string imageid;
        /// <summary>Session identifier</summary>
        public string session;
        /// <summary>Upload status string</summary>
        public string status;
        /// <summary>Error string</summary>
        public string error;
        /// <summary>View URL</summary>
        public string viewurl;
        /// <summary>Full view URL</summary>
        public string viewfullurl;
        /// <summary>Thumbnail path</summary>
        public string thumbpath;
        /// <summary>Session URL</summary>
        public string sessionurl;
    }
}

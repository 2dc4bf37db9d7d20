using System;

namespace FP_Uploader
{
    /// <summary>Result of one finished upload: a copy of its settings.</summary>
    internal class UploadEventArgs : EventArgs
    {
        /// <summary>Settings of the finished upload</summary>
        public UploadSettings settings;

        /// <summary>Takes the finished upload's settings</summary>
        public UploadEventArgs(UploadSettings settings)
        {
            this.settings = settings;
        }
    }
}

using System;

namespace Gallalor
{
    /// <summary>
    /// An alert rule: more than Size bytes TT on NicName within TimeSpan.
    /// </summary>
    [Serializable]
    internal class Alert
    {
        public enum TransferType
        {
            Downloaded,
            Uploaded,
            Transfered
        }

        public string NicName;
        public TimeSpan TimeSpan;
        public long Size;
        public TransferType TT;
        public bool Email;
        public bool Sound;
        public bool Popup;
    }
}

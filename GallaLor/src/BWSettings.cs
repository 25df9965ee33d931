using System.Runtime.Serialization;

namespace Gallalor
{
    /// <summary>
    /// What GallaLor keeps in bws.bin between runs.
    /// </summary>
    [DataContract]
    public class BWSettings
    {
        [DataMember]
        public string LastNic { get; set; }
    }
}

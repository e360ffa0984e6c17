using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.VEcu.Impl
{
    /// <summary>The settings of the last FMU container export of a VEcu; kept with the VEcu as XML.</summary>
    [DataContract]
    public class LastUsedFmuExportSettings
    {
        /// <summary>The FMU container file exported to.</summary>
        [DataMember]
        public string FmuContainerFile { get; set; }

        /// <summary>The FMI version of the export (e.g. FMI2).</summary>
        [DataMember]
        public string FmiVersion { get; set; }
    }
}

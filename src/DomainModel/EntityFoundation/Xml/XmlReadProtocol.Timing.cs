using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    public partial class XmlReadProtocol
    {
        /// <summary>Reports a single-valued child that a file gives again (its split key before the read, and the child); the last read counts.</summary>
        public void ReportSinglePropertyMultiplicity(string splitKey, ISplitCarrier value, string propertyName)
        {
        }
    }
}

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The source of an ECU configuration (system, ECU instance, ECUC value collection), its module configurations,
    /// and the observation of the model it was made from.
    /// </summary>
    public partial interface IEcuConfiguration : IElementObserver, IModuleConfigurationCollection
    {
        IARPropertyDescriptor<ISystem> SourceSystemRef { get; }

        IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

        IARPropertyDescriptor<IEcucValueCollection> EcucValueCollectionRef { get; }

        /// <summary>Reads the configuration from ARXML text written by WriteToString.</summary>
        void ReadFromString(string s, bool forceIsAsync = true, bool startCheckingForAsync = true);
    }
}

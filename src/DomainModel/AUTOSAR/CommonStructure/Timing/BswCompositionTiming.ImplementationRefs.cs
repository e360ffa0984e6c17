namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Timing class for a whole BSW composition.
    /// </summary>
    public partial class BswCompositionTiming :
        TimingExtension,
        IBswCompositionTiming
    {
        /// <summary>
        /// Descriptor for getting the list of ImplementationRefs (read-only).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation> ImplementationRefs
        {
            get
            {
                this.implementationRefsDescriptor = this.implementationRefsDescriptor ?? new ARListDescriptor<AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation>();
                if (!this.implementationRefsDescriptor.IsInitialized)
                {
                    this.implementationRefsDescriptor.Initialize((BaseElement)this, ImplementationRefsStatic, true);
                }

                return this.implementationRefsDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for getting the list of ImplementationRefs (read-only).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ImplementationRefsStatic
        {
            get
            {
                IListDescriptorStatic arList = BswCompositionTimingStatic.ImplementationRefs;
                if (arList == null)
                {
                    arList = new ListDescriptorStatic("ImplementationRefs");
                    BswCompositionTimingStatic.ImplementationRefs = arList;
                }

                return arList;
            }
        }
    }
}

/*
 * Models an internal behavior whose SwcBswMappings list is not stored but computed from the model
 * on request. The getter creates a read-only list descriptor when the field is null and
 * initializes it once, binding it to a static descriptor slot shared by all instances and to a
 * query delegate. The delegate selects every ISwcBswMapping whose SwcBehaviorRef value is this
 * very object. Copying goes through CreateElementForCopy, which hands the source, new owner and
 * copy protocol to the base copy constructor.
 */
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>SWC-INTERNAL-BEHAVIOR: the internal behavior of an atomic software component.</summary>
    public interface ISwcInternalBehavior : IIdentifiable, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
        /// <summary>The SWC-BSW mappings that map this behavior to the behavior of a basic software module.</summary>
        IReadOnlyListDescriptor<ISwcBswMapping> SwcBswMappings { get; }
    }

    /// <summary>SWC-INTERNAL-BEHAVIOR: the internal behavior of an atomic software component.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3552)]
    public class SwcInternalBehavior : Identifiable, ISwcInternalBehavior
    {
        /// <summary>
        /// Marked as transient, unlike the DataMember descriptors of other elements; the getter
        /// recreates it whenever it is null, so a missing descriptor after loading or copying is
        /// tolerated.
        /// </summary>
        [TransientField]
        private ReadOnlyListDescriptor<ISwcBswMapping> swcBswMappingsDescriptor;

        /// <summary>
        /// A new behavior gets a default name that ElementNameHelper builds from the owner and the
        /// type name.
        /// </summary>
        public SwcInternalBehavior(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(SwcInternalBehavior)), owner)
        {
        }

        /// <summary>
        /// Adds nothing to the base copy because the only field is the transient descriptor, which
        /// the copy rebuilds on first access.
        /// </summary>
        protected SwcInternalBehavior(SwcInternalBehavior source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IReadOnlyListDescriptor<ISwcBswMapping> SwcBswMappings
        {
            get
            {
                swcBswMappingsDescriptor = swcBswMappingsDescriptor ?? new ReadOnlyListDescriptor<ISwcBswMapping>();
                if (!swcBswMappingsDescriptor.IsInitialized)
                {
                    // The lambda is passed, not run, so the query runs when the descriptor invokes
                    // it and sees mappings added later. The match is by reference: a mapping
                    // counts only if SwcBehaviorRef.Value is this exact instance.
                    swcBswMappingsDescriptor.Initialize(this, SwcInternalBehaviorStatic.SwcBswMappings ??= new ReadOnlyListDescriptorStatic(nameof(SwcBswMappings)), () => QueryElements<ISwcBswMapping>().Where(m => m.SwcBehaviorRef.Value == this));
                }

                return swcBswMappingsDescriptor;
            }
        }

        /// <summary>
        /// Keeps the concrete type when the element is copied.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwcInternalBehavior(this, newOwner, copyProtocol);
        }
    }
}

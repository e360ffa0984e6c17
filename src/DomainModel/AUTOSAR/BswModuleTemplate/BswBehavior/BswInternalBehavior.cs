/*
 * Models the internal behavior of a basic software module and derives its list of implementations
 * instead of storing one. Implementations filters the elements from QueryElements, keeping the BSW
 * implementations whose BehaviorRef points back at this object. The link is therefore stored only
 * on the implementation side.
 */
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>BSW-INTERNAL-BEHAVIOR: the internal behavior of a basic software module.</summary>
    public interface IBswInternalBehavior : IIdentifiable, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
        /// <summary>The BSW implementations of this behavior.</summary>
        IReadOnlyListDescriptor<IBswImplementation> Implementations { get; }
    }

    internal static class BswInternalBehaviorStatic
    {
        internal static IReadOnlyListDescriptorStatic Implementations;
    }

    /// <summary>BSW-INTERNAL-BEHAVIOR: the internal behavior of a basic software module.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3553)]
    public class BswInternalBehavior : Identifiable, IBswInternalBehavior
    {
        /// <summary>
        /// Has no DataMember attribute, so data contract serialization skips it and the descriptor
        /// is rebuilt on first access after loading.
        /// </summary>
        [TransientField]
        private ReadOnlyListDescriptor<IBswImplementation> implementationsDescriptor;

        /// <summary>
        /// This is the only public constructor, and it takes no name: the default name comes from
        /// the owner and the type name.
        /// </summary>
        public BswInternalBehavior(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(BswInternalBehavior)), owner)
        {
        }

        protected BswInternalBehavior(BswInternalBehavior source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IReadOnlyListDescriptor<IBswImplementation> Implementations
        {
            get
            {
                implementationsDescriptor = implementationsDescriptor ?? new ReadOnlyListDescriptor<IBswImplementation>();
                if (!implementationsDescriptor.IsInitialized)
                {
                    // Wires the descriptor once to three things: this owner, the shared static
                    // metadata created on first use, and a query keeping each implementation whose
                    // BehaviorRef value is this exact object.
                    implementationsDescriptor.Initialize(this, BswInternalBehaviorStatic.Implementations ??= new ReadOnlyListDescriptorStatic(nameof(Implementations)), () => QueryElements<IBswImplementation>().Where(i => i.BehaviorRef.Value == this));
                }

                return implementationsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies go through the protected copy constructor, so a copy keeps this concrete
            // type.
            return new BswInternalBehavior(this, newOwner, copyProtocol);
        }
    }
}

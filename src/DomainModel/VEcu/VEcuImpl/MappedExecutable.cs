using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    /// <summary>An executable of the machine of an adaptive VEcu, as the VEcu maps it.</summary>
    public interface IMappedExecutable : IBaseElement
    {
        /// <summary>The executable of the machine.</summary>
        IARPropertyDescriptor<IExecutable> Executable { get; }
    }

    internal static class MappedExecutableStatic
    {
        internal static IPropertyDescriptorStatic Executable;
    }

    /// <summary>An executable of the machine of an adaptive VEcu, as the VEcu maps it.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 496)]
    public class MappedExecutable : BaseElement, IMappedExecutable
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IExecutable> executableDescriptor;

        public MappedExecutable(BaseElement owner)
            : base(owner)
        {
        }

        protected MappedExecutable(MappedExecutable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>The executable of the machine; the VEcu sets it when it synchronizes its executables.</summary>
        public IARPropertyDescriptor<IExecutable> Executable
        {
            get
            {
                executableDescriptor = executableDescriptor ?? new ARPropertyDescriptor<IExecutable>();
                if (!executableDescriptor.IsInitialized)
                {
                    executableDescriptor.Initialize(this, MappedExecutableStatic.Executable ??= new PropertyDescriptorStatic(nameof(Executable)));
                }

                return executableDescriptor;
            }
        }

        /// <summary>Maps <paramref name="executable"/>.</summary>
        internal void SetExecutableInternal(IExecutable executable)
        {
            Executable.Set(executable);
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MappedExecutable(this, newOwner, copyProtocol);
        }
    }
}

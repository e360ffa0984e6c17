/*
 * Models one SHORT-NAME-FRAGMENT of a referrable as two string descriptors, FRAGMENT and ROLE.
 * Each is created and bound lazily on first access, with its shared static descriptor created
 * inline the first time. The class reads both children from XML and writes them back when they are
 * not null. It can copy itself through its protected copy constructor. The enclosing
 * SHORT-NAME-FRAGMENT element is written by the owning Referrable, not here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>A fragment of a short name with its role.</summary>
    public interface IShortNameFragment : IARObject
    {
        IPrimitiveDescriptor<string> Fragment { get; }

        IPrimitiveDescriptor<string> Role { get; }
    }

    internal static class ShortNameFragmentStatic
    {
        /// <summary>
        /// Each slot stays null until the first getter call fills it through ??=, and is then
        /// shared by every fragment.
        /// </summary>
        internal static IPrimitiveDescriptorStatic Fragment;
        internal static IPrimitiveDescriptorStatic Role;
    }

    /// <summary>SHORT-NAME-FRAGMENT: FRAGMENT and ROLE.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 109)]
    public class ShortNameFragment : ARObject, IShortNameFragment
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> fragmentDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> roleDescriptor;

        public ShortNameFragment(BaseElement owner)
            : base(owner)
        {
        }

        protected ShortNameFragment(ShortNameFragment source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Fragment
        {
            get
            {
                fragmentDescriptor = fragmentDescriptor ?? new PrimitiveDescriptor<string>();
                if (!fragmentDescriptor.IsInitialized)
                {
                    // Unlike in Referrable, the static descriptor is created inline here, with no
                    // public static property exposing it.
                    fragmentDescriptor.Initialize(this, ShortNameFragmentStatic.Fragment ??= new PrimitiveDescriptorStatic(nameof(Fragment)));
                }

                return fragmentDescriptor;
            }
        }

        public IPrimitiveDescriptor<string> Role
        {
            get
            {
                roleDescriptor = roleDescriptor ?? new PrimitiveDescriptor<string>();
                if (!roleDescriptor.IsInitialized)
                {
                    roleDescriptor.Initialize(this, ShortNameFragmentStatic.Role ??= new PrimitiveDescriptorStatic(nameof(Role)));
                }

                return roleDescriptor;
            }
        }

        /// <summary>
        /// Copying goes through the protected constructor, which passes the new owner and the copy
        /// protocol to the base.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ShortNameFragment(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // A missing FRAGMENT or ROLE child sets the value to null, so reading also erases an
            // earlier value.
            Fragment.Set(node.Element(node.Name.Namespace + "FRAGMENT")?.Value);
            Role.Set(node.Element(node.Name.Namespace + "ROLE")?.Value);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Only null is skipped: an empty string still writes an empty FRAGMENT element, unlike
            // the IsNullOrEmpty checks used for the short-name attributes.
            if (Fragment.Value != null)
            {
                writer.WriteElementString("FRAGMENT", Fragment.Value);
            }

            if (Role.Value != null)
            {
                writer.WriteElementString("ROLE", Role.Value);
            }
        }
    }
}

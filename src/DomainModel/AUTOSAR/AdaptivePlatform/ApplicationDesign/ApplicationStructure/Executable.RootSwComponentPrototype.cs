/*
 * Adds to Executable its ROOT-SW-COMPONENT-PROTOTYPE child, whose APPLICATION-TYPE-TREF points at
 * the AdaptiveApplicationSwComponentType the executable runs, and the XML reading and writing of
 * both. Each descriptor is created lazily in its property getter and bound to a static
 * per-property descriptor shared by all instances. CreateExecutable builds the whole chain in
 * order: the executable in a package, its prototype, then the reference back to the component.
 * HasAnyExecutable walks the model for an executable whose prototype points back at the component.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    public partial interface IExecutable
    {
        /// <summary>The ROOT-SW-COMPONENT-PROTOTYPE: the component the executable runs.</summary>
        ICreateablePropertyDescriptor<IRootSwComponentPrototype> RootSwComponentPrototype { get; }
    }

    public partial interface IAdaptiveApplicationSwComponentType
    {
        /// <summary>Creates an executable for this component in <paramref name="package"/>.</summary>
        IExecutable CreateExecutable(IARPackage package);
    }

    /// <summary>The prototype of the component an executable runs.</summary>
    public interface IRootSwComponentPrototype : IIdentifiable, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
        /// <summary>
        /// CreateExecutable sets this to the creating component, and HasAnyExecutable compares it
        /// against a component.
        /// </summary>
        IARPropertyDescriptor<IAdaptiveApplicationSwComponentType> ApplicationTypeTref { get; }
    }

    internal static class ExecutableStatic
    {
        /// <summary>
        /// Made by the first Executable getter that finds it null (via ??=), then reused by every
        /// instance.
        /// </summary>
        internal static IPropertyDescriptorStatic RootSwComponentPrototype;
    }

    internal static class RootSwComponentPrototypeStatic
    {
        internal static IPropertyDescriptorStatic ApplicationTypeTref;
    }

    public partial class Executable
    {
        /// <summary>
        /// EmitDefaultValue=false leaves a null field out of the serialized data; the getter
        /// rebuilds it when it is needed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IRootSwComponentPrototype, RootSwComponentPrototype> rootSwComponentPrototypeDescriptor;

        public ICreateablePropertyDescriptor<IRootSwComponentPrototype> RootSwComponentPrototype
        {
            get
            {
                // The field can be null after construction or after data-contract deserialization,
                // so it is created here on first access.
                rootSwComponentPrototypeDescriptor = rootSwComponentPrototypeDescriptor ?? new CreateablePropertyDescriptor<IRootSwComponentPrototype, RootSwComponentPrototype>();
                if (!rootSwComponentPrototypeDescriptor.IsInitialized)
                {
                    // The factory lambda builds a new prototype owned by this executable whenever
                    // the descriptor needs one.
                    rootSwComponentPrototypeDescriptor.Initialize(this, ExecutableStatic.RootSwComponentPrototype ??= new PropertyDescriptorStatic(nameof(RootSwComponentPrototype)), () => new ApplicationStructure.RootSwComponentPrototype(this));
                }

                return rootSwComponentPrototypeDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The protocol's answer replaces the clearNonSplits argument, so the caller's value is
            // not used here.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Base content is read first, then the child; atElement is passed by ref through both
            // calls.
            XmlReaderHelper.ReadChild(RootSwComponentPrototype, node, "ROOT-SW-COMPONENT-PROTOTYPE", ref atElement, protocol, clearNonSplits);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // True without a project file, for the element's main split carrier, or for an element
            // that can't be split. So when an executable is split over files A and B with A as
            // carrier, writing B writes only the base part.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteChild(writer, RootSwComponentPrototype.Value, "ROOT-SW-COMPONENT-PROTOTYPE", autosarProjectFile, writeNonSplits);
            }
        }
    }

    public partial class AdaptiveApplicationSwComponentType
    {
        /// <summary>True if an executable of the model runs this component.</summary>
        public bool HasAnyExecutable()
        {
            // Searches from the model root, or from this component alone when it has no root.
            BaseElement root = (BaseElement)RootAutosar ?? this;
            // A depth of int.MaxValue searches the whole subtree. An executable without a
            // prototype yields null and does not match. The == on interface types compares
            // references.
            return root.GetTypeFromSubtree<IExecutable>(int.MaxValue).Any(e => e.RootSwComponentPrototype.Value?.ApplicationTypeTref.Value == this);
        }

        /// <summary>Creates an executable named after this component, which runs it, in <paramref name="package"/>.</summary>
        public IExecutable CreateExecutable(IARPackage package)
        {
            // Adds a new Executable owned by the package to its elements and hands the result to
            // EvaluateResultForException before the executable is used.
            BaseElement.EvaluateResultForException(((ListDescriptor<IPackageableElement, PackageableElement>)package.Elements).TryAddNewGeneric(() => new Executable((BaseElement)package), null, out IExecutable executable));
            // The name is the component name plus "_Executable", passed to CreateNewDefaultName
            // for the package. For a component "Radar" the base name is "Radar_Executable".
            executable.ShortName.Set(ElementNameHelper.CreateNewDefaultName((BaseElement)package, ShortName.Value + "_Executable"));
            // The prototype is created through the descriptor's factory, so its owner is the new
            // executable.
            IRootSwComponentPrototype prototype = executable.RootSwComponentPrototype.SetNew();
            prototype.ShortName.Set(ShortName.Value);
            // This reference is what HasAnyExecutable later finds.
            prototype.ApplicationTypeTref.Set(this);
            return executable;
        }
    }

    /// <summary>ROOT-SW-COMPONENT-PROTOTYPE: the APPLICATION-TYPE-TREF of an executable.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 124)]
    public class RootSwComponentPrototype : Identifiable, IRootSwComponentPrototype
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IAdaptiveApplicationSwComponentType> applicationTypeTrefDescriptor;

        /// <summary>
        /// The default name comes from "RootSwComponentPrototype", made unique under the owner.
        /// </summary>
        public RootSwComponentPrototype(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(RootSwComponentPrototype)), owner)
        {
        }

        protected RootSwComponentPrototype(RootSwComponentPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IAdaptiveApplicationSwComponentType> ApplicationTypeTref
        {
            get
            {
                applicationTypeTrefDescriptor = applicationTypeTrefDescriptor ?? new ARPropertyDescriptor<IAdaptiveApplicationSwComponentType>();
                if (!applicationTypeTrefDescriptor.IsInitialized)
                {
                    applicationTypeTrefDescriptor.Initialize(this, RootSwComponentPrototypeStatic.ApplicationTypeTref ??= new PropertyDescriptorStatic(nameof(ApplicationTypeTref)));
                }

                return applicationTypeTrefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RootSwComponentPrototype(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The element is looked up in the same XML namespace as the node.
            XElement tref = node.Element(node.Name.Namespace + "APPLICATION-TYPE-TREF");
            if (tref != null)
            {
                // The target, path, dest, index and base name are all stored, so AUTOSARReference
                // can write the reference back.
                ApplicationTypeTref.Set(XmlReaderHelper.ReadObjectReferenceContent(tref, out string path, out string dest, out uint? index, out string baseName), path, dest, index, baseName);
            }
            else if (clearNonSplits)
            {
                // The value is cleared only when this read owns the non-split content, so a split
                // part without a tref keeps the value from the main file.
                ApplicationTypeTref.Clear();
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The reference is written after the base content, from the stored AUTOSARReference.
            XmlReaderHelper.WriteObjectReference(writer, ApplicationTypeTref.AUTOSARReference, "APPLICATION-TYPE-TREF");
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.AutosarUtility;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    [DataContract(IsReference = true)]
    [ContextID(101, 300, 149)]
    public partial class ReferenceBase : ARObject, IReferenceBase
    {
        [GeneratedCode("AR", "")]
        public ReferenceBase(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ReferenceBase(ReferenceBase source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #region ShortLabelBlueprintValue

        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> shortLabelBlueprintValueDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabelBlueprintValue
        {
            get
            {
                shortLabelBlueprintValueDescriptor = shortLabelBlueprintValueDescriptor ?? new PrimitiveDescriptor<string>();

                if (!shortLabelBlueprintValueDescriptor.IsInitialized)
                {
                    shortLabelBlueprintValueDescriptor.Initialize(
                        this,
                        ReferenceBase.ShortLabelBlueprintValueStatic,
                        allowSetNull: true,
                        checkForDuplicate: false);
                }

                return shortLabelBlueprintValueDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelBlueprintValueStatic
        {
            get
            {
                return ReferenceBaseStatic.ShortLabelBlueprintValue ?? (ReferenceBaseStatic.ShortLabelBlueprintValue = new PrimitiveDescriptorStatic("ShortLabelBlueprintValue"));
            }
        }

        #endregion

        #region ShortLabelNamePattern

        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> shortLabelNamePatternDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabelNamePattern
        {
            get
            {
                shortLabelNamePatternDescriptor = shortLabelNamePatternDescriptor ?? new PrimitiveDescriptor<string>();

                if (!shortLabelNamePatternDescriptor.IsInitialized)
                {
                    shortLabelNamePatternDescriptor.Initialize(
                        this,
                        ReferenceBase.ShortLabelNamePatternStatic,
                        allowSetNull: true,
                        checkForDuplicate: false);
                }

                return shortLabelNamePatternDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelNamePatternStatic
        {
            get
            {
                return ReferenceBaseStatic.ShortLabelNamePattern ?? (ReferenceBaseStatic.ShortLabelNamePattern = new PrimitiveDescriptorStatic("ShortLabelNamePattern"));
            }
        }

        #endregion

        #region ShortLabel

        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> shortLabelDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ShortLabel
        {
            get
            {
                shortLabelDescriptor = shortLabelDescriptor ?? new PrimitiveDescriptor<string>();

                if (!shortLabelDescriptor.IsInitialized)
                {
                    shortLabelDescriptor.Initialize(
                        this,
                        ReferenceBase.ShortLabelStatic,
                        allowSetNull: true,
                        checkForDuplicate: true,
                        checkVariationPoints: name => name.CheckShortLabel());

                    ShortLabelCustomDescriptor(shortLabelDescriptor);
                }

                return shortLabelDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelStatic
        {
            get
            {
                return ReferenceBaseStatic.ShortLabel ?? (ReferenceBaseStatic.ShortLabel = new PrimitiveDescriptorStatic("ShortLabel"));
            }
        }

        private void ShortLabelCustomDescriptor(PrimitiveDescriptor<string> descriptor)
        {
            descriptor.ValueChangedCallback = newName => 
            {
                this.ResolveAutosarReferences();
            };
        }

        #endregion

        #region IsDefault

        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> isDefaultDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> IsDefault
        {
            get
            {
                isDefaultDescriptor = isDefaultDescriptor ?? new PrimitiveDescriptor<bool?>();

                if (!isDefaultDescriptor.IsInitialized)
                {
                    isDefaultDescriptor.Initialize(
                        this,
                        ReferenceBase.IsDefaultStatic,
                        allowSetNull: true,
                        checkForDuplicate: true);

                    IsDefaultCustomDescriptor(isDefaultDescriptor);
                }

                return isDefaultDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsDefaultStatic
        {
            get
            {
                return ReferenceBaseStatic.IsDefault ?? (ReferenceBaseStatic.IsDefault = new PrimitiveDescriptorStatic("IsDefault"));
            }
        }

        private void IsDefaultCustomDescriptor(PrimitiveDescriptor<bool?> descriptor)
        {
            descriptor.ValueChangedCallback = newName => 
            {
                if (newName is true)
                {
                    this.ResolveAutosarReferences();
                }
            };
        }

        #endregion

        #region GlobalInPackageRefs

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3), GeneratedCode("AR", "")]
        private ARListDescriptor<IARPackage> globalInPackageRefsDescriptor;

        [GeneratedCode("AR", "")]
        public IARListDescriptor<IARPackage> GlobalInPackageRefs
        {
            get
            {
                globalInPackageRefsDescriptor = globalInPackageRefsDescriptor ?? new ARListDescriptor<IARPackage>();

                if (!globalInPackageRefsDescriptor.IsInitialized)
                {
                    globalInPackageRefsDescriptor.Initialize(
                        this,
                        ReferenceBase.GlobalInPackageRefsStatic,
                        true,
                        byte.MinValue,
                        byte.MaxValue);
                }

                return globalInPackageRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic GlobalInPackageRefsStatic
        {
            get
            {
                return ReferenceBaseStatic.GlobalInPackageRefs ?? (ReferenceBaseStatic.GlobalInPackageRefs = new ListDescriptorStatic("GlobalInPackageRefs"));
            }
        }

        #endregion

        #region GlobalElements

        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveListDescriptor<ReferrableSubtypesEnum> globalElementsDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<ReferrableSubtypesEnum> GlobalElements
        {
            get
            {
                globalElementsDescriptor = globalElementsDescriptor ?? new PrimitiveListDescriptor<ReferrableSubtypesEnum>();

                if (!globalElementsDescriptor.IsInitialized)
                {
                    globalElementsDescriptor.Initialize(
                        this,
                        ReferenceBase.GlobalElementsStatic,
                        true,
                        byte.MinValue,
                        byte.MaxValue);
                }

                return globalElementsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic GlobalElementsStatic
        {
            get
            {
                return ReferenceBaseStatic.GlobalElements ?? (ReferenceBaseStatic.GlobalElements = new PrimitiveListDescriptorStatic("GlobalElements"));
            }
        }

        #endregion

        #region PackageRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3), GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IARPackage> packageRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IARPackage> PackageRef
        {
            get
            {
                packageRefDescriptor = packageRefDescriptor ?? new ARPropertyDescriptor<IARPackage>();

                if (!packageRefDescriptor.IsInitialized)
                {
                    packageRefDescriptor.Initialize(
                        this,
                        ReferenceBase.PackageRefStatic,
                        true,
                        false,
                        false,
                        false);
                }

                return packageRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PackageRefStatic
        {
            get
            {
                return ReferenceBaseStatic.PackageRef ?? (ReferenceBaseStatic.PackageRef = new PropertyDescriptorStatic("PackageRef"));
            }
        }

        #endregion

        #region AutosarProjectFileRefs
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3), GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        #endregion
        #region ActiveSplitCarrierRef
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3), GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        #endregion
#region MainSplitCarrierRef
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3), GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        #endregion
#region ReadableSplitKey
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        #endregion
#region UniqueAutosarProjectFileAssignment
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0"), TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

#endregion
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ReferenceBase(this, newOwner, copyProtocol);
        }
    }
}

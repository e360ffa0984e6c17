using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
    /// <summary>
    /// Defines an application that has its own file for logging.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1623:PropertySummaryDocumentationMustMatchAccessors", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1101:PrefixLocalCallsWithThis", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1214:ReadonlyFieldsMustAppearBeforeNonReadonlyFields", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1126:PrefixCallsCorrectly", Justification = "Generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification = "Generated code")]
    [ContextID(101, 300, 509)]
    [DataContract(IsReference=true)]
    public class DltApplication : Identifiable, IDltApplication
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<string> applicationDescriptionDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<string> applicationIdDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<IDltContextRefConditional, DltContextRefConditional> contextsDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DltApplication" /> class. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public DltApplication(BaseElement owner)
                : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "DltApplication";
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code")]
        public DltApplication(string name, BaseElement owner)
                : base(name, owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected DltApplication(DltApplication source, IBaseElement newOwner, ICopyProtocol copyProtocol)
                : base(source, newOwner, copyProtocol)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<string> ApplicationDescription
        {
            [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Not in static context")]
            get
            {
                this.applicationDescriptionDescriptor = this.applicationDescriptionDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.applicationDescriptionDescriptor.IsInitialized)
                {
                    this.applicationDescriptionDescriptor.Initialize(this, ApplicationDescriptionStatic, true, false, null);
                }
                return this.applicationDescriptionDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ApplicationDescriptionStatic
        {
            get
            {
                return DltApplicationStatic.ApplicationDescription ?? (DltApplicationStatic.ApplicationDescription = new PrimitiveDescriptorStatic("ApplicationDescription"));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<string> ApplicationId
        {
            [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Not in static context")]
            get
            {
                this.applicationIdDescriptor = this.applicationIdDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.applicationIdDescriptor.IsInitialized)
                {
                    this.applicationIdDescriptor.Initialize(this, ApplicationIdStatic, true, false, null);
                }
                return this.applicationIdDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ApplicationIdStatic
        {
            get
            {
                return DltApplicationStatic.ApplicationId ?? (DltApplicationStatic.ApplicationId = new PrimitiveDescriptorStatic("ApplicationId"));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<IDltContextRefConditional> Contexts
        {
            [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Not in static context")]
            get
            {
                this.contextsDescriptor = this.contextsDescriptor ?? new CreateableListDescriptor<IDltContextRefConditional, DltContextRefConditional>();
                if (!this.contextsDescriptor.IsInitialized)
                {
                    this.contextsDescriptor.Initialize(this, ContextsStatic, () => new DltContextRefConditional(this), true, (Byte)0, (Byte)255, false);
                }
                return this.contextsDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContextsStatic
        {
            get
            {
                return DltApplicationStatic.Contexts ?? (DltApplicationStatic.Contexts = new ListDescriptorStatic("Contexts"));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Not in static context")]
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new GenericStructure.VariantHandling.VariationPoint(this), true, false);
                }
                return this.variationPointDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return DltApplicationStatic.VariationPoint ?? (DltApplicationStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }
        
        /// <summary>
        /// Gets all  splittables of the element (including this element as the first one). 
        /// </summary>
        /// <returns>An enumeration of all splittables of the element (including this element as the first one). </returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!this.IsSplitable)
            {
                yield break;
            }
            
            foreach (ISplittable splittable in base.GetSplittables())
            {
                yield return splittable;
            }
            foreach (IDltContextRefConditional isplittable in this.Contexts)
            {
                yield return isplittable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Not in static context")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltApplication(this, newOwner, copyProtocol);
        }
        
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Node", Justification="Method was derived from Xml Node")]
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        
            //read text attribute of singleValuedProperty ApplicationDescription
            XElement singleValuedProperty;
            if ((singleValuedProperty = node.Element(node.Name.Namespace + "APPLICATION-DESCRIPTION")) != null)
            {
                this.ApplicationDescription.Set(singleValuedProperty.Value == string.Empty ? null : singleValuedProperty.Value);
            }
            else if (clearNonSplits)
            {
                this.ApplicationDescription.Set(null);
            }
            
            //read text attribute of singleValuedProperty ApplicationId
            if ((singleValuedProperty = node.Element(node.Name.Namespace + "APPLICATION-ID")) != null)
            {
                this.ApplicationId.Set(singleValuedProperty.Value == string.Empty ? null : singleValuedProperty.Value);
            }
            else if (clearNonSplits)
            {
                this.ApplicationId.Set(null);
            }
            
            //read aggregatedElements of element Contexts
            XElement aggregatedElements;
            if ((aggregatedElements = node.Element(node.Name.Namespace + "CONTEXTS")) != null)
            {
                ReferrablesDictionary d = ReferrablesDictionary.InitializeSplittable(this.Contexts);
                Int32 i = 0;
                foreach (XElement element in aggregatedElements.Elements(aggregatedElements.Name.Namespace + "DLT-CONTEXT-REF-CONDITIONAL"))
                {
                    Int32 atSourceElement = 0;
                    DltContextRefConditional foundElement = (DltContextRefConditional)d.TryGetByKey(DltContextRefConditional.ParseSplitKey(this, element), ref atSourceElement);
                    if (foundElement == null)
                    {
                        foundElement = (DltContextRefConditional)this.Contexts.AddNew(false);
                        d.AddSplittable(foundElement);
                    }

                    foundElement.TouchedByXmlRead = true;
                    foundElement.ReadFromXml(element, ref atElement, protocol);
                    if (!this.Contexts.IsDefaultSorting && i != atSourceElement && this.Contexts.TryMove(foundElement, i))
                    {
                        d.Move(atSourceElement, i);
                    }
                    
                    ++i;
                }
            }
            
            if (protocol.ImportMode() || !this.IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(this.Contexts, true);
            }
            
            //read aggregatedElements of element VariationPoint
            if ((aggregatedElements = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    // Create new VariationPoint
				    this.VariationPoint.SetNew(false);
                }

                ((ARObject)this.VariationPoint.Value).ReadFromXml(aggregatedElements, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        [SuppressMessage( "Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="writer argument is validated in write functions of primitive types" )]
        public override void WriteToXml( XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList )
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList( splitKeyList );	
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            #pragma warning disable 162
            if (!string.IsNullOrEmpty(this.ApplicationDescription.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ApplicationDescription)))
                {
                    writer.WriteElementString("APPLICATION-DESCRIPTION", this.ApplicationDescription.Value);
                }
            }
            
            #pragma warning restore 162

            #pragma warning disable 162
            if (!string.IsNullOrEmpty(this.ApplicationId.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ApplicationId)))
                {
                    writer.WriteElementString("APPLICATION-ID", this.ApplicationId.Value);
                }
            }
            
            #pragma warning restore 162

            #pragma warning disable 162
            if (this.Contexts.Count > 0)
            {
                if ((!this.IsSplitable || autosarProjectFile == null || this.Contexts.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
                {
                    writer.WriteStartElement("CONTEXTS");
                    foreach (IDltContextRefConditional item in this.Contexts)
                    {
                        if ((!this.IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile)))
                        {
                            writer.WriteStartElement("DLT-CONTEXT-REF-CONDITIONAL");
                            item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }

                    }

                    writer.WriteEndElement();
                }
            }
            
            #pragma warning restore 162

            #pragma warning disable 162
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            
            #pragma warning restore 162
           }

        protected override void NotifyOwnerAfterCollectionChanged(EntityFoundation.EntityDescriptors.IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == this.Contexts)
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }

        #region Project File
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = 0x7FFFFFFC)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }
            
                return this.autosarProjectFileRefsDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
            get
            {
                return DltApplicationStatic.AutosarProjectFileRefs ?? (DltApplicationStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = 0x7FFFFFFC)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
		{
            get
            {
                this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, this.CheckSetActiveSplitCarrierRef);
                }
            
                return this.activeSplitCarrierRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
            get
            {
                return DltApplicationStatic.ActiveSplitCarrierRef ?? (DltApplicationStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = 0x7FFFFFFC)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, this.CheckSetMainSplitCarrierRef);
                }
            
                return this.mainSplitCarrierRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
            get
            {
                return DltApplicationStatic.MainSplitCarrierRef ?? (DltApplicationStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        [TransientField]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
            get
            {
                return DltApplicationStatic.ReadableSplitKey ?? (DltApplicationStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        [TransientField]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, this.HasUniqueAutosarProjectFile, false, null);
                }
            
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="code generated")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification = "false warning")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
            {
                return this.AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public Boolean HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Contracts", "Requires file != null")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public Boolean BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, new Guid());
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification="false warning")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]        
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        protected override void InitSplittableAutosarProjectFile(Boolean suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification="false warning")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile projectFile in this.GetAutosarProjectFileRefs())
            {
                projectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]        
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification="false warning")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            
            this.AutosarProjectFileRefs.Clear();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Contracts", "Ensures this.Owner != null")]
        [SuppressMessage("Microsoft.Contracts", "Ensures value == null || result == ElementCheckResult.IsRootAutosar() || result == ElementCheckResult.Ok")]
        [SuppressMessage("Microsoft.Contracts", "Ensures value == null || value.CachedRootAutosar == null || result == ElementCheckResult.CreateMetaClassIdInvalid(value.GetType(), IsARObject())")]
        [SuppressMessage("Microsoft.Contracts", "Ensures result == ElementCheckResult.Ok || old(this.Owner) == (AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)value")]
        [SuppressMessage("Microsoft.Contracts", "Ensures result != ElementCheckResult.Ok || old(this.Owner) == null || (value != null && old(this.Owner.IsSplitable && value.IsSplitable))")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification="false warning")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:OriginalCheckForNullBeforeDotting", Justification="false warning")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if ((this.Owner != null) && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            
            return base.TrySetOwner(value);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification="false warning")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if ( !splitKeyList.Contains( this.ApplicationDescription ) )
            {
                this.ApplicationDescription.Set( null );
            }

            if ( !splitKeyList.Contains( this.ApplicationId ) )
            {
                this.ApplicationId.Set( null );
            }

            if ( !splitKeyList.Contains( this.VariationPoint ) )
            {
                this.VariationPoint.Clear();
            }
        }


        [SuppressMessage("Microsoft.Contracts", "Requires(node != null)")]
        [SuppressMessage("Microsoft.Contracts", "Requires(splitKeyList != null)")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            // xml element ApplicationDescription
            #pragma warning disable 162
            if (!(splitKeyList.Contains("APPLICATION-DESCRIPTION") || (node.Element(node.Name.Namespace + "APPLICATION-DESCRIPTION") == null)))
            {
                return true;
            }
            #pragma warning restore 162
            
            // xml element ApplicationId
            #pragma warning disable 162
            if (!(splitKeyList.Contains("APPLICATION-ID") || (node.Element(node.Name.Namespace + "APPLICATION-ID") == null)))
            {
                return true;
            }
            #pragma warning restore 162
            
            // xml element VariationPoint
            #pragma warning disable 162
            if (!(splitKeyList.Contains("VARIATION-POINT") || (node.Element(node.Name.Namespace + "VARIATION-POINT") == null)))
            {
                return true;
            }
            #pragma warning restore 162
            
            return false;
        }
        
        [SuppressMessage("Microsoft.Contracts", "Requires(splitKeyList != null)")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            // xml element ApplicationDescription
            #pragma warning disable 162
            if (!(splitKeyList.Contains(this.ApplicationDescription) || (this.ApplicationDescription.Value == null)))
            {
                return true;
            }
            #pragma warning restore 162
            
            // xml element ApplicationId
            #pragma warning disable 162
            if (!(splitKeyList.Contains(this.ApplicationId) || (this.ApplicationId.Value == null)))
            {
                return true;
            }
            #pragma warning restore 162
            
            // xml element VariationPoint
            #pragma warning disable 162
            if (!(splitKeyList.Contains(this.VariationPoint) || (this.VariationPoint.Value == null)))
            {
                return true;
            }
            #pragma warning restore 162
            
            return false;
        }

        public override Boolean IsSplitable
        {
            get { return (this.Owner != null) && this.Owner.IsSplitable; }
        }


        [SuppressMessage("Microsoft.Contracts", "Requires(splitKeyList != null)")]
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        
        [SuppressMessage("Microsoft.Contracts", "Requires(owner != null)")]
        [SuppressMessage("Microsoft.Contracts", "Requires(node != null)")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo")]
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public static String ParseSplitKey(ARObject owner, XElement node)
        {
            String fullSplitKey = string.Empty;
            
			{
            XElement singleValuedProperty;
            String key;
            
            if ((singleValuedProperty = node.Element(node.Name.Namespace + "SHORT-NAME")) != null)
            {
                key = (singleValuedProperty.Value);
            }
            else
            {
                key = null;
            }
            
            if (!string.IsNullOrEmpty(key))
            {
                fullSplitKey = key;
            }
			}
			{
            XElement singleValuedProperty;
            String key;
            
            if ((singleValuedProperty = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                XElement childSingleValuedProperty;
                
                if ((childSingleValuedProperty = singleValuedProperty.Element(node.Name.Namespace + "SHORT-LABEL")) != null)
                {
                    key = childSingleValuedProperty.Value;
                }
                else
                {
                    key = null;
                }
            }
            else
            {
                key = null;
            }
            
            if (!string.IsNullOrEmpty(key))
            {
                fullSplitKey = fullSplitKey + "," + key;
            }
			}
  
            return fullSplitKey;
        }

        [SuppressMessage("Microsoft.Contracts", "Ensures(result != null)")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo")]
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider")]
        public override String SplitKey()
        {
            String fullSplitKey = string.Empty;
            
			if (!string.IsNullOrEmpty(this.ShortName.Value))
			{
			    fullSplitKey = this.ShortName.Value;
			}
			if (!string.IsNullOrEmpty(this.VariationPoint.Value?.ShortLabel.Value))
			{
			    fullSplitKey = fullSplitKey + "," + this.VariationPoint.Value?.ShortLabel.Value;
			}

            return fullSplitKey;
        }

        [SuppressMessage("Microsoft.Contracts", "Requires(splitKeyList != null)")]
        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:CheckForNullBeforeDotting", Justification="false warning")]
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        [SuppressMessage("Microsoft.ContractsAnalyzers.MemberInternalUsage", "CC0031:OriginalCheckForNullBeforeDotting", Justification="")]
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> notifiedDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            
            if (this.VariationPoint.Value != null)
            {
                notifiedDescriptors.Add(this.VariationPoint.Value.ShortLabel);
            }
            
            return notifiedDescriptors;
        }


        #endregion // Project File

        #region splittable lists

        /// <summary>
        /// Gets all list descriptors of the container. 
        /// </summary>
        /// <returns>An enumeration over all list descriptors of the container. </returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="no argument validation needed for this method")]
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (IBaseDescriptor idescriptor in base.SplittableListDescriptors)
                {
                    yield return idescriptor;
                }
                
                yield return this.Contexts;
            }
        }
        
        #endregion
    }	
}

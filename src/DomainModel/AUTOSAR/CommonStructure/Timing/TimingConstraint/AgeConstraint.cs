using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling ;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// Default implementation of torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint.
    /// </summary>
    [DataContract( IsReference = true)]
    [ContextID(101, 300, 104)]
    public class AgeConstraint : 
        TimingConstraint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IAgeConstraint    {

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]

        [DataMember( EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor <global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> maximumDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]

        [DataMember( EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor <global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> minimumDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]

        [DataMember( EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor < global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef> scopeRefDescriptor;

        #region Constructors
        /// <summary>
        /// Constructor for AgeConstraint.
        /// </summary>
        /// <param name="owner"> The owning context of type AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public AgeConstraint( global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                this( global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }


        /// <summary>
        /// Gets the default name for AgeConstraint.
        /// </summary>
        /// <value>The default name of type String.</value>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "AgeConstraint";
            }
        }


        /// <summary>
        /// Overloaded constructor for AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint.
        /// </summary>
        /// <param name="name"> The name.</param>
        /// <param name="owner"> The owner of AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public AgeConstraint(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }


        /// <summary>
        /// Copy constructor for AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint.
        /// </summary>
        /// <param name="source">The source element to replicate.</param>
        /// <param name="newOwner">The new owner in the destination model.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected AgeConstraint(AgeConstraint source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }


        #endregion Constructors

        #region Property Maximum

        /// <summary>
        /// Property accessor for Maximum.
        /// Optional
        /// Corresponding descriptor: <see cref="AgeConstraint.Maximum"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>  Maximum
         {
             get 
             {
                this.maximumDescriptor = this.maximumDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
                if (!this.maximumDescriptor.IsInitialized)
                {
                    this.maximumDescriptor.Initialize(
                        this, // owner
                        AgeConstraint.MaximumStatic, // static propertyDescriptor
                        () => new MultidimensionalTime(this)); // creator
                }
                return this.maximumDescriptor;
             }
            
         }

        /// <summary>
        /// StaticPropertyDescriptor for Maximum.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MaximumStatic
        {
            get
            {

                return AgeConstraintStatic.Maximum ?? (AgeConstraintStatic.Maximum  = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic( nameof(AgeConstraint.Maximum)));
            }
        }
        #endregion

        #region Property Minimum

        /// <summary>
        /// Property accessor for Minimum.
        /// Optional
        /// Corresponding descriptor: <see cref="AgeConstraint.Minimum"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>  Minimum
         {
             get 
             {
                this.minimumDescriptor = this.minimumDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
                if (!this.minimumDescriptor.IsInitialized)
                {
                    this.minimumDescriptor.Initialize(
                        this, // owner
                        AgeConstraint.MinimumStatic, // static propertyDescriptor
                        () => new MultidimensionalTime(this)); // creator
                }
                return this.minimumDescriptor;
             }
            
         }

        /// <summary>
        /// StaticPropertyDescriptor for Minimum.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MinimumStatic
        {
            get
            {

                return AgeConstraintStatic.Minimum ?? (AgeConstraintStatic.Minimum  = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic( nameof(AgeConstraint.Minimum)));
            }
        }
        #endregion

        #region Property ScopeRef
        /// <summary>
        /// Property accessor for ScopeRef.
        /// Optional
        /// Corresponding descriptor: <see cref="AgeConstraint.ScopeRef"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef>  ScopeRef
         {
             get 
             {
                this.scopeRefDescriptor = this.scopeRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef>();
                if (!this.scopeRefDescriptor.IsInitialized)
                {
                    this.scopeRefDescriptor.Initialize(
                        this, // owner
                        AgeConstraint.ScopeRefStatic); // static propertyDescriptor
                }
                return this.scopeRefDescriptor;
             }
            
         }

        /// <summary>
        /// StaticPropertyDescriptor for ScopeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ScopeRefStatic
        {
            get
            {

                return AgeConstraintStatic.ScopeRef ?? (AgeConstraintStatic.ScopeRef  = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic( nameof(AgeConstraint.ScopeRef)));
            }
        }
        #endregion

        #region Methods

        #region Copy related...
        /// <summary>
        /// Creates a copy of this instance. Don't use this method directly.
        /// Use <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElementExtensions.CreateFrom&lt;T&gt;"/>
        /// to copy model elements.
        /// </summary>
        /// <param name="newOwner">The owner of the element for the destination model</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>A new instance of the type itself.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new AgeConstraint(this, newOwner, copyProtocol);
        }
        #endregion

        #region Xml import related...
        /// <summary>
        /// This methods import all needed data from the xml model and creates the model elements.
        /// </summary>
        /// <param name="node">XElement to read from.</param> 
        /// <param name="atElement">Actual position for order/position attribute.</param> 
        /// <param name="protocol">Import protocoll</param> 
        /// <param name="clearNonSplits">Determines if Non-Splits properties are cleared on import (default=true).</param> 
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "MAXIMUM")) != null)
            {
                if (this.Maximum.Value == null)
                {
                    this.Maximum.SetNew(false);
                }
                ((MultidimensionalTime)this.Maximum.Value).ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits)
            {
                if (this.Maximum.Value != null)
                {
                    this.Maximum.Clear();
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "MINIMUM")) != null)
            {
                if (this.Minimum.Value == null)
                {
                    this.Minimum.SetNew(false);
                }
                ((MultidimensionalTime)this.Minimum.Value).ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits)
            {
                if (this.Minimum.Value != null)
                {
                    this.Minimum.Clear();
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "SCOPE-REF")) != null)
            {
                string ns;
                string intf;
                uint? index;
                string xpath;

                this.ScopeRef.Set(childNode.ReadObjectReferenceContent(out ns, out intf, out index, out xpath), ns, intf, index, xpath);
            }
            else if (clearNonSplits)
            {
                if (this.ScopeRef.Value != null)
                {
                    this.ScopeRef.Clear();
                }
            }

        }
        #endregion

        #region Xml export related

        /// <summary>
        /// Writes the xml representation of this element to the given writer.
        /// </summary>
        /// <param name="writer">The writer to write to.</param>
        /// <param name="autosarProjectFile">Xml model which actual should be written.</param>
        /// <param name="writeNonSplits">Defines if the non-splits should be written too.</param>
        /// <param name="splitKeyList">List of split keys to determine the non-splinger ARObjects</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.Maximum.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Maximum)))
                {
                writer.WriteStartElement("MAXIMUM");
                ((MultidimensionalTime)this.Maximum.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
                }
            }

            if (this.Minimum.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Minimum)))
                {
                writer.WriteStartElement("MINIMUM");
                ((MultidimensionalTime)this.Minimum.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
                }
            }

            if (!string.IsNullOrEmpty(this.ScopeRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ScopeRef)))
                {
                writer.WriteObjectReference(this.ScopeRef.AUTOSARReference, "SCOPE-REF");
                }
            }
        }
        #endregion

        /// <inheritdoc/>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }


        /// <inheritdoc/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.Maximum))
            {
                this.Maximum.Clear();
            }

            if (!splitKeyList.Contains(this.Minimum))
            {
                this.Minimum.Clear();
            }

            if (!splitKeyList.Contains(this.ScopeRef))
            {
                this.ScopeRef.Clear();
            }

        }


        /// <inheritdoc/>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("MAXIMUM") && node.Element(node.Name.Namespace + "MAXIMUM") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("MINIMUM") && node.Element(node.Name.Namespace + "MINIMUM") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("SCOPE-REF") && node.Element(node.Name.Namespace + "SCOPE-REF") != null)
            {
                return true;
            }

            return false;
        }

        /// <inheritdoc/>
        protected override bool HasNonSplits(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.Maximum) && this.Maximum.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.Minimum) && this.Minimum.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.ScopeRef) && this.ScopeRef.Value != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns a string that is specific for this element (used by the CollectAndParseSplitableElementsUtil class to compare splits)
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKeyBuilder = string.Empty;

            string datum;
            string tmp;

            datum = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            tmp = datum;
            if (!string.IsNullOrEmpty(datum))
            {
                splitKeyBuilder = tmp;
            }

            datum = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            tmp = datum;
            if (!string.IsNullOrEmpty(datum))
            {
                splitKeyBuilder = splitKeyBuilder + ("," + tmp);
            }

            return splitKeyBuilder;
        }


        /// <summary>
        /// Returns a string that is specific for this element (used by the CollectAndParseSplitableElementsUtil class to compare splits)
        /// </summary>
        /// <returns>The split key of this element.</returns>
        public override string SplitKey()
        {
            string splitKeyBuilder = string.Empty;

            string datum;
            string tmp;

            datum = this.ShortName.Value;
            tmp = datum;
            if (!string.IsNullOrEmpty(datum))
            {
                splitKeyBuilder = tmp;
            }

            datum = this.VariationPoint.Value?.ShortLabel.Value;
            tmp = datum;
            if (!string.IsNullOrEmpty(datum))
            {
                splitKeyBuilder = splitKeyBuilder + ("," + tmp);
            }

            return splitKeyBuilder;
        }


        /// <inheritdoc/>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();


            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <inheritdoc/>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> retVal = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                retVal.Add(this.VariationPoint.Value.ShortLabel);
            }

            return retVal;
        }

        #endregion Methods

     }

    #region Static Elements
    /// <summary>
    ///  Static class with <see cref="IPropertyDescriptorStatic"/> references for AgeConstraint
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    internal class AgeConstraintStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        /// <summary>
        /// <see cref="IPropertyDescriptorStatic"/> for AgeConstraint.Maximum
        /// </summary>
        public static IPropertyDescriptorStatic Maximum;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        /// <summary>
        /// <see cref="IPropertyDescriptorStatic"/> for AgeConstraint.Minimum
        /// </summary>
        public static IPropertyDescriptorStatic Minimum;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        /// <summary>
        /// <see cref="IPropertyDescriptorStatic"/> for AgeConstraint.ScopeRef
        /// </summary>
        public static IPropertyDescriptorStatic ScopeRef;
        
    }
    #endregion


}

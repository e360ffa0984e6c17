using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    #region Class FMFeatureDecomposition

    [DataContract(IsReference = true), EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 175)]

	public partial class FMFeatureDecomposition    : AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IFMFeatureDecomposition
    {
        #region Basic functions

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public FMFeatureDecomposition(BaseElement owner)
            :base(owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected FMFeatureDecomposition(FMFeatureDecomposition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion // Basic functions


        #region Category attribute descriptor

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<string> categoryDescriptor;


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Category 
        { 
            get
            {
		        categoryDescriptor = categoryDescriptor ?? new PrimitiveDescriptor<string>();
                if (!categoryDescriptor.IsInitialized)
                {
				    categoryDescriptor.Initialize(this, CategoryStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, "([a-zA-Z][a-zA-Z0-9_]*)?"));
                }
                return categoryDescriptor;			
            }
        }

	
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CategoryStatic 
        { 
            get
            {
		        return FMFeatureDecompositionStatic.Category ?? (FMFeatureDecompositionStatic.Category = new PrimitiveDescriptorStatic("Category"));			
            }
        }

        #endregion // Category attribute descriptor


        #region FeatureRefs list descriptor

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private ARListDescriptor<IFMFeature> featureRefsDescriptor;


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARListDescriptor<IFMFeature> FeatureRefs 
        { 
            get
            {
		        featureRefsDescriptor = featureRefsDescriptor ?? new ARListDescriptor<IFMFeature>();
                if (!featureRefsDescriptor.IsInitialized)
                {
				    featureRefsDescriptor.Initialize(this, FeatureRefsStatic, true, 0, 0xff, false, false);
                }
                return featureRefsDescriptor;			
            }
        }

	
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic FeatureRefsStatic 
        { 
            get
            {
		        return FMFeatureDecompositionStatic.FeatureRefs ?? (FMFeatureDecompositionStatic.FeatureRefs = new ListDescriptorStatic("FeatureRefs"));			
            }
        }

        #endregion // FeatureRefs list descriptor


        #region Max attribute descriptor

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> maxDescriptor;


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Max 
        { 
            get
            {
		        maxDescriptor = maxDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maxDescriptor.IsInitialized)
                {
				    maxDescriptor.Initialize(this, MaxStatic, true, false);
                }
                return maxDescriptor;			
            }
        }

	
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxStatic 
        { 
            get
            {
		        return FMFeatureDecompositionStatic.Max ?? (FMFeatureDecompositionStatic.Max = new PrimitiveDescriptorStatic("Max"));			
            }
        }

        #endregion // Max attribute descriptor


        #region Min attribute descriptor

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> minDescriptor;


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Min 
        { 
            get
            {
		        minDescriptor = minDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!minDescriptor.IsInitialized)
                {
				    minDescriptor.Initialize(this, MinStatic, true, false);
                }
                return minDescriptor;			
            }
        }

	
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinStatic 
        { 
            get
            {
		        return FMFeatureDecompositionStatic.Min ?? (FMFeatureDecompositionStatic.Min = new PrimitiveDescriptorStatic("Min"));			
            }
        }

        #endregion // Min attribute descriptor



        #region CreateElementForCopy()

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMFeatureDecomposition(this, newOwner, copyProtocol);
        }

        #endregion // CreateElementForCopy()


        #region Xml functions

        public override void ReadFromXml(XElement node, ref uint atElement, EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {   
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;

            if ((element = node.Element(node.Name.Namespace + "CATEGORY")) != null)
            {
                Category.Set(element.Value == string.Empty ? null : element.Value);
            }
            else if (clearNonSplits)
            {
                Category.Set(null);
            }
            if (clearNonSplits)
            {
                FeatureRefs.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "FEATURE-REFS")) != null)
            {
                foreach (XElement referenceValueNode in element.Elements(element.Name.Namespace + "FEATURE-REF"))
                {
                    string dest, val; uint? idx;string context;
                    FeatureRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(referenceValueNode, out dest, out val, out idx, out context), dest, val, idx, context);
                }
            }
            
            if ((element = node.Element(node.Name.Namespace + "MAX")) != null)
            {
                Max.Set(XmlReaderHelper.ReadCustomUInt(element,this));
            }
            else if (clearNonSplits)
            {
                Max.Set(null);
            }
            
            if ((element = node.Element(node.Name.Namespace + "MIN")) != null)
            {
                Min.Set(XmlReaderHelper.ReadCustomUInt(element,this));
            }
            else if (clearNonSplits)
            {
                Min.Set(null);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, 
					                    bool writeNonSplits, HashSet< EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)

		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(Category.Value)) 
            {
                if (writeNonSplits||(splitKeyList!=null && splitKeyList.Contains(Category)))
                {
                    writer.WriteElementString("CATEGORY", Category.Value);
                }
            }
            if (FeatureRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits||(splitKeyList!=null && splitKeyList.Contains(FeatureRefs)))
                {
			        writer.WriteStartElement("FEATURE-REFS");
				    foreach (var childEntity in FeatureRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(childEntity.ExportInformation.Path))
                        {
                            EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, childEntity, "FEATURE-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            if (Max.Value != null & writeNonSplits)
            {
                writer.WriteElementString("MAX", Max.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (Min.Value != null & writeNonSplits)
            {
                writer.WriteElementString("MIN", Min.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        #endregion // Xml functions       


        #region Delta functions

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Category))
            {
                Category.Set(null);
            }
            if (!splitKeyList.Contains(FeatureRefs))
            {
                FeatureRefs.Clear();
            }
            if (!splitKeyList.Contains(Max))
            {
                Max.Set(null);
            }
            if (!splitKeyList.Contains(Min))
            {
                Min.Set(null);
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if(splitKeyList.Contains("CATEGORY") || node.Element(node.Name.Namespace + "CATEGORY") == null)
            {
                if(splitKeyList.Contains("FEATURE-REFS") || node.Element(node.Name.Namespace + "FEATURE-REFS") is not XElement element1 || element1.IsEmpty)
                {
                    if(splitKeyList.Contains("MAX") || node.Element(node.Name.Namespace + "MAX") == null)
                    {
                        return !splitKeyList.Contains("MIN") && node.Element(node.Name.Namespace + "MIN") != null;
                    }
                }
            }

            return true;
        }        

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
	        {
	            return true;
            }

            if(splitKeyList.Contains(Category) || Category.Value == null)
            {
                if(splitKeyList.Contains(FeatureRefs) || !FeatureRefs.Any())
                {
                    if(splitKeyList.Contains(Max) || Max.Value == null)
                    {
                        return !splitKeyList.Contains(Min) && Min.Value != null;
                    }
                }
            }

            return true;
        }

        #endregion // Delta functions
    }

    #endregion // Class FMFeatureDecomposition
}

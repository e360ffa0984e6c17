namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 185)]
    public class FMFeatureMapCondition : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IFMFeatureMapCondition
    {
    	#region Fields section
    	
    	[GeneratedCode("AR", "")]
    	[global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
    	private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes, FMConditionByFeaturesAndAttributes> fmCondDescriptor;

    	#endregion

    	#region Constructors and Destructors

    	[GeneratedCode("AR", "")]
    	public FMFeatureMapCondition(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
    		: this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner , DefaultName), owner)
    	{
    	}

    	[GeneratedCode("AR", "")]
    	private static string DefaultName
    	{
    		get { return "FMFeatureMapCondition"; }
    	}

    	[GeneratedCode("AR", "")]
    	public FMFeatureMapCondition(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
    		: base(name, owner)
    	{
    	}

    	/// <summary>Initializes a new FMFeatureMapCondition object as a copy of the source element below the new owner.</summary>
    	/// <param name="source">The source.</param>
    	/// <param name="newOwner">The new owner.</param>
    	/// <param name="copyProtocol">The copy protocol.</param>
    	[GeneratedCode("AR", "")]
    	protected FMFeatureMapCondition(FMFeatureMapCondition source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    		: base(source, newOwner, copyProtocol)
    	{
    	}

    	#endregion

    	#region Public Properties

    	// FM-COND (0..1)
    	[GeneratedCode("AR", "")]
    	public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> FmCond
    	{
    		get
    		{
    			this.fmCondDescriptor = this.fmCondDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes, FMConditionByFeaturesAndAttributes>();
    			if (this.fmCondDescriptor.IsInitialized == false)
    			{
    				this.fmCondDescriptor.Initialize(this, FmCondStatic, () => new FMConditionByFeaturesAndAttributes(this));
    			}
    			return this.fmCondDescriptor;
    		}
    	}
    	
    	[GeneratedCode("AR", "")]
    	public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FmCondStatic
    	{
    		get { return FMFeatureMapConditionStatic.FmCond = FMFeatureMapConditionStatic.FmCond ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("FmCond"); }
    	}

    	#endregion

    	#region Public Methods


    	/// <summary>Use this method to create a copy of the object. The target can be a new child object or a new root object. The new object has no applicable file and is not integrated into the model.</summary>
    	/// <param name="newOwner">The new owner. Only relevant for new child objects.</param>
    	/// <param name="copyProtocol">The copy protocol.</param>
    	/// <returns>The created object.</returns>
    	[GeneratedCode("AR", "")]
    	public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
    	{
    		return new FMFeatureMapCondition(this, newOwner, copyProtocol);
    	}

    	/// <summary>Reads the properties for a XML node</summary>
    	/// <param name = "node">The node.</param>
    	/// <param name = "atElement">The attribute of the element e.g. the SHORT-NAME.</param>
    	/// <param name = "protocol">The protocol.</param>
    	/// <param name = "clearNonSplits">Flag to determine whether or not the missing non-splittable properties shall be considered.</param>
    	public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    	{
    		base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    		XElement subNode;

    		if ((subNode = node.Element(node.Name.Namespace + "FM-COND")) != null)
    		{
    			if (this.FmCond.Value == null)
    			{
    				this.FmCond.SetNew(false);
    			}
    			this.FmCond.Value.ReadFromXml(subNode, ref atElement, protocol);
    		}
    		else if (clearNonSplits)
    		{
    			// Remove empty nonSplit properties
    			if (this.FmCond.Value != null)
    			{
    				this.FmCond.Clear();
    			}
    		}
    	}

    	/// <summary>Writes the object's properties to the XmlWriter.</summary>
    	/// <param name = "writer">The writer.</param>
    	/// <param name = "autosarProjectFile">The autosar project file.</param>
    	/// <param name = "writeNonSplits">Indicates whether the non-splittable objects and collections should be written as well.</param>
    	/// <param name = "splitKeyList">Accessor collection for split data.</param>
    	[GeneratedCode("ARXML", "")]
    	public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    	{
    		base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

    		// FM-COND

    		if (FmCond.Value != null)
    		{
    			if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FmCond)))
    			{
    				writer.WriteStartElement("FM-COND");
    				this.FmCond.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
    				writer.WriteEndElement();
    			}
    		}
    	}
    	#endregion

    	#region Protected Members

    	/// <summary>Helper function to delete the non-splittable properties</summary>
    	protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    	{
    		base.InternalDeleteNonSplitProperties(splitKeyList);

    		if (splitKeyList.Contains(this.FmCond) == false)
    		{
    			// FM-COND
    			this.FmCond.Clear();

    		}
    	}

    	/// <summary>Helper function to evaluate if the object has non-splittable properties or collections having elements</summary>
    	/// <param name = "node">The node.</param>
    	/// <param name = "splitKeyList">Accessor collection for split data.</param>
    	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    	{
    		XElement subNode;
    		if (base.HasNonSplits(node, splitKeyList))
    		{
    			return true;
    		}
    		// FM-COND
    		if (splitKeyList.Contains("FM-COND") == false && (subNode = node.Element(node.Name.Namespace + "FM-COND")) != null)
    		{
    			return true;
    		}


    		return false;
    	}

    	/// <summary>Helper function to evaluate if the object has non-splittable properties or collections having elements</summary>
    	/// <param name = "splitKeyList">Accessor collection for split data.</param>
    	protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    	{
    		if (base.HasNonSplits(splitKeyList))
    		{
    			return true;
    		}
    		// FM-COND
    		if (splitKeyList.Contains(this.FmCond) == false && this.FmCond.Value != null)
    		{
    			return true;
    		}


    		return false;
    	}
    	#endregion
    }
}

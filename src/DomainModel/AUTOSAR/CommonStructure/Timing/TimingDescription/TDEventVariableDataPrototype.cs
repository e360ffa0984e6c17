using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// ContextID: 300
  /// </summary>
  [System.Runtime.Serialization.DataContract(IsReference = true)]
  [ContextIDAttribute(101, 300, 106)]
  public class TDEventVariableDataPrototype : TDEventVfbPort, ITDEventVariableDataPrototype
  {
	#region Property DataElementRef implementation

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
	private ARPropertyDescriptor<IVariableDataPrototype> dataElementRefDescriptor;

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public IARPropertyDescriptor<IVariableDataPrototype> DataElementRef
	{
	  get
	  {
		dataElementRefDescriptor = dataElementRefDescriptor ?? new ARPropertyDescriptor<IVariableDataPrototype>();
		if (!dataElementRefDescriptor.IsInitialized)
		{
		  dataElementRefDescriptor.Initialize(this, DataElementRefStatic, true, false, false, false);
		}
		return dataElementRefDescriptor;
	  }
	}

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic DataElementRefStatic
	{
	  get
	  {
		return TDEventVariableDataPrototypeStatic.DataElementRef ?? (TDEventVariableDataPrototypeStatic.DataElementRef = new PropertyDescriptorStatic("DataElementRef"));
	  }
	}
	#endregion
	#region Property TdEventVariableDataPrototypeType implementation

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
	private PrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> tdEventVariableDataPrototypeTypeDescriptor;

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public IPrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> TdEventVariableDataPrototypeType
	{
	  get
	  {
		tdEventVariableDataPrototypeTypeDescriptor = tdEventVariableDataPrototypeTypeDescriptor ?? new PrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum>();
		if (!tdEventVariableDataPrototypeTypeDescriptor.IsInitialized)
		{
		  tdEventVariableDataPrototypeTypeDescriptor.Initialize(this, TdEventVariableDataPrototypeTypeStatic, true, false);
		}
		return tdEventVariableDataPrototypeTypeDescriptor;
	  }
	}

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public static IPrimitiveDescriptorStatic TdEventVariableDataPrototypeTypeStatic
	{
	  get
	  {
		return TDEventVariableDataPrototypeStatic.TdEventVariableDataPrototypeType ?? (TDEventVariableDataPrototypeStatic.TdEventVariableDataPrototypeType = new PrimitiveDescriptorStatic("TdEventVariableDataPrototypeType"));
	  }
	}
	#endregion

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public TDEventVariableDataPrototype(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
	{
	}

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	private static string DefaultName
	{
	  get
	  {
		return "TDEventVariableDataPrototype";
	  }
	}

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public TDEventVariableDataPrototype(string name, BaseElement owner) : base(name, owner)
	{
	}

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	protected TDEventVariableDataPrototype(TDEventVariableDataPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
	{
	}

	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
	{
	  return new TDEventVariableDataPrototype(this, newOwner, copyProtocol);
	}

	/// <summary>
	/// This operation reads the general part of the document from the xml file. The general part is the main part of the document, hence
	/// the general attributes and the mandatory parts. Optional attributes and sub documents are read by methods called by this operation.
	/// </summary>
	/// <param name="node">An XmlNode object the general part of the document is read from.</param>
	/// <param name="atElement">The counter as a reference.</param>
	/// <param name="protocol">Provides an object that will be used to exchange read data with a further SystemDesk dll.</param>
	/// <param name="clearNonSplits">
	///	A parameter indicating the handling of properties that are null in the variant object. If false, nulled properties are left untouched.
	/// If true, nulled properties are also set to null in the main (merged) object.
	/// Default: true
	///	</param>
	public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
	{
	  clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
	  base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
	  XElement element;
	  if ((element = node.Element(node.Name.Namespace + "DATA-ELEMENT-REF")) != null)
	  {
		string uri;
		string refContextUri;
		uint? atElement2;
		string shortName;
		DataElementRef.Set((XmlReaderHelper.ReadObjectReferenceContent(element, out uri, out refContextUri, out atElement2, out shortName)), uri, refContextUri, atElement2, shortName);
	  }
	  else if (clearNonSplits && DataElementRef.Value != null)
	  {
		/* Nulled reference */
		DataElementRef.Clear();
	  }

	  if ((element = node.Element(node.Name.Namespace + "TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE")) != null)
	  {
		switch (element.Value)
		{
		case "VARIABLE-DATA-PROTOTYPE-RECEIVED":
		  TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.TdEventVariableDataPrototypeType_VARIABLE_DATA_PROTOTYPE_RECEIVED);
		  break;
		case "VARIABLE-DATA-PROTOTYPE-SENT":
		  TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.TdEventVariableDataPrototypeType_VARIABLE_DATA_PROTOTYPE_SENT);
		  break;
		}
	  }
	  else if (clearNonSplits)
	  {
		/* Nulled primitive */
		TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.Undefined);
	  }
	}

	/// <summary>
	/// This operation writes the arxml file from the current document. For each attribute that
	/// is set the writer is used to write the attribute to the arxml file.
	/// </summary>
	// <param name="writer">An Xml writer object that is used to write elements in the ARXML file.</param>
	// <param name="writeNonSplits">Indicated if also non-split properties shall be written.</param>
	// <param name="splitKeyList">A list containing the names of the split properties to be written.</param>
	[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
	public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
	{
	  writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
	  FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<IBaseDescriptor>());

	  base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
	  if (!string.IsNullOrEmpty(DataElementRef.AUTOSARReference.ExportInformation.Path))
	  {
		if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataElementRef)))
		  XmlReaderHelper.WriteObjectReference(writer, DataElementRef.AUTOSARReference, "DATA-ELEMENT-REF");
	  }

	  if (writeNonSplits)
	  {
		switch (TdEventVariableDataPrototypeType.Value)
		{
		case TDEventVariableDataPrototypeTypeEnum.TdEventVariableDataPrototypeType_VARIABLE_DATA_PROTOTYPE_RECEIVED:
		  writer.WriteElementString("TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE", "VARIABLE-DATA-PROTOTYPE-RECEIVED");
		  break;
		case TDEventVariableDataPrototypeTypeEnum.TdEventVariableDataPrototypeType_VARIABLE_DATA_PROTOTYPE_SENT:
		  writer.WriteElementString("TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE", "VARIABLE-DATA-PROTOTYPE-SENT");
		  break;
		}
	  }
	}

	/// <summary>Fills the provided set with the descriptors of the split keys</summary>
	/// <remarks>Needed for ReadFromXML and WriteToXML</remarks>
	protected override void FillSplitKeyList(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
	{
	  splitKeyList.Add(ShortName);
	  splitKeyList.Add(VariationPoint);
	}

	/// <summary>Deletes all properties that are not split properties</summary>
	/// <remarks>Must only be called for split objects (i.e. the MainSplit must not be deleted)</remarks>
	/// <param name="splitKeyList">List of split keys (names of split properties)</param>
	protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
	{
	  base.InternalDeleteNonSplitProperties(splitKeyList);

	  if (!splitKeyList.Contains(DataElementRef))
	  {
		DataElementRef.Clear();
	  }
	  if (!splitKeyList.Contains(TdEventVariableDataPrototypeType))
	  {
		TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.Undefined);
	  }
	}

	/// <summary>Determines if the ArObject instance has non split properties</summary>
	/// <param name="node">XmlNode that represents the object</param>
	/// <param name="splitKeyList">Map that contains names of split properties (split keys)</param>
	/// <returns>true if ArObject instance has non split properties</returns>
	protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
	{
	  if (base.HasNonSplits(node, splitKeyList))
		return true;

	  return !splitKeyList.Contains("DATA-ELEMENT-REF") && node.Element(node.Name.Namespace + "DATA-ELEMENT-REF") != null ||
		 !splitKeyList.Contains("TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE") != null;
	}

	/// <summary>Determines if the ArObject instance has non split properties</summary>
	/// <param name="node">XmlNode that represents the object</param>
	/// <param name="splitKeyList">Map that contains names of split properties (split keys)</param>
	/// <returns>true if ArObject instance has non split properties</returns>
	protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
	{
	  if (base.HasNonSplits(splitKeyList))
		return true;

	  return
		!splitKeyList.Contains(DataElementRef) && DataElementRef.Value != null ||
		!splitKeyList.Contains(TdEventVariableDataPrototypeType) && TdEventVariableDataPrototypeType.Value != TDEventVariableDataPrototypeTypeEnum.Undefined;
	}

	/// <summary>Parses the string representation of a split key</summary>
	/// <returns>The string representation of a split key</returns>
	public static string ParseSplitKey(ARObject owner, XElement node)
	{
	  string key = string.Empty;
	  string value;
	  if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
	  {
		key = value;
	  }
	  if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
	  {
		key += ("," + value);
	  }
	  return key;
	}

	/// <summary>Produces the string representation of a split key</summary>
	/// <remarks>Must only be called for split objects</remarks>
	/// <returns>The string representation of a split key</returns>
	public override string SplitKey()
	{
	  string key = string.Empty;
	  string value;
	  if (!string.IsNullOrEmpty(value = ShortName.Value))
	  {
		key = value;
	  }
	  if (!string.IsNullOrEmpty(value = VariationPoint.Value?.ShortLabel.Value))
	  {
		key += ("," + value);
	  }
	  return key;
	}

	/// <summary>
	/// Deletes all the properties that are not split properties and applies additional special handling that is
	/// specific for this model element.
	/// </summary>
	/// <remarks>
	/// This method must only be called for split objects.
	/// This method has to be overwritten every time if in the subclass splits of the object's split properties exist.
	/// </remarks>
	protected override void DeleteNonSplitPropertiesSpecialHandling()
	{
	  base.DeleteNonSplitPropertiesSpecialHandling();

	  /* Recursively delete non-split properties of non-null split properties. */
	  VariationPoint.Value?.DeleteNonSplitProperties();
	}

	/// <summary>
	/// Returns a collection of all the property descriptors the value of which is needed for split notification handling.
	/// </summary>
	/// <returns>Returns a collection of property descriptors.</returns>
	protected override System.Collections.Generic.IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
	{
	  var collectedDescriptors = (System.Collections.Generic.HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

	  /* Add own properties first. */
	  if (VariationPoint.Value != null)
	  {
		collectedDescriptors.Add(VariationPoint.Value.ShortLabel);
	  }

	  return collectedDescriptors;
	}
  }
}

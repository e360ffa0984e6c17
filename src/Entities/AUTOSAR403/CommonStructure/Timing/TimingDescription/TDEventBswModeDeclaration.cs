using System;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{/// Represents a mode declaration of a mode disabling dependency in the context of a BswM module.
  /// <remarks>[AUTOSAR 4.0.3] This TimingDescriptionEvent may occur in the context a BswM module.
  ///
  /// The TimingDescriptionEvent triggers the mode disabling dependency if the ModeDeclaration is hit.
  ///
  /// If the attribute isorthogonal is set to false, this TimingDescriptionEvent is used as representation for:
  ///
  /// 	- RequestedModeTrigger: If this TimingDescriptionEvent is used as the triggerEvent in a BswMModeRequestPort.
  /// (type is set to _BSWM-MOD-REQ-EVENT_)
  ///
  /// 	- CurrentModeCondition: If this TimingDescriptionEvent is used as the conditionEvent in a BswModeCondition
  /// (type is set to _BSWM-POST-BUILD-COND- EVENT_)
  ///
  /// If the attribute isorthogonal is set to true, this TimingDescriptionEvent is used as representation for:
  ///
  /// 	- ModeRequestTrigger: If in a BswMMainFunction this TimingDescriptionEvent is used as the triggerEvent in a BswMRule
  /// (type is set to _BSWM-MOD-REQ-EVENT_)
  ///
  /// 	- ModeCondition: If in a BswMPostBuildCondition this TimingDescriptionEvent is used as the conditionEvent in a BswModeCondition
  /// (type is set to _BSWM-POST-BUILD-COND-EVENT_)
  ///
  /// Observe tags: TPS_BSWMT_00245, TPS_BSWMT_00252.</remarks>
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 300, 116)][Telerik.OpenAccess.Persistent]public class TDEventBswModeDeclaration : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBsw, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventBswModeDeclaration {
	/// <summary>
	/// This constructor exists for the ORM, which needs a parameterless constructor to materialise
	/// persisted objects. Obsolete makes any direct use in code produce a warning.
	/// </summary>
	[Obsolete("Only ORM purposes")]protected TDEventBswModeDeclaration() : base() {}

	/// Creates and initializes a new instance of the <see cref="TDEventBswModeDeclaration" /> class.
	/// <param name="owner"><para>Specifies the parent of this element.</para>If you assign <see langword="null" />, the SystemDesk application will be the owner of this element.</param>
	public TDEventBswModeDeclaration(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, TDEventBswModeDeclaration.DefaultName, null), owner) {}
	/// <summary>Gets the default name used by <see cref="TDEventBswModeDeclaration" /> objects if no explicit name is specified.</summary>
	/// <value>The default name.</value>
	private static string DefaultName { get { var returnvar = "TDEventBswModeDeclaration"; return returnvar; } }

	/// Creates and initializes a new instance of the <see cref="TDEventBswModeDeclaration" /> class.
	/// <param name="name">The name of the element.</param>
	/// <param name="owner"><para>Specifies the parent of this element.</para>If you assign <see langword="null" />, the SystemDesk application will be the owner of this element.</param>
	public TDEventBswModeDeclaration(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(name, owner) {}

	/// <summary>Constructor used internally when copying elements.</summary>
	/// <param name="source">The source element to copy.</param>
	/// <param name="newOwner">The new owner of the copied element.</param>
	/// <param name="copyProtocol">The copy protocol.</param>
	protected TDEventBswModeDeclaration(TDEventBswModeDeclaration source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}

	/// <summary>
	/// This is the backing store for EntryModeDeclarationRef. It is reached only through the
	/// descriptor's getter and setter lambdas and through the XML methods.
	/// </summary>
	private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference entryModeDeclarationRef;
	/// <remarks>[AUTOSAR 4.0.3]This reference identifies the ModeDeclaration associated with the _EntryMode_ of the mode disabling dependency represented by this TimingDescriptionEvent.
	/// The ModeDeclaration shall be taken from the referenced ModeDeclarationGroupPrototype.
	/// Tags: TPS_BSWMT_00252.</remarks>
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> EntryModeDeclarationRef { get { if ((object)entryModeDeclarationRefDescriptor == null) {
		// The descriptor is built on first access and cached in the field below, so every caller
		// shares one instance per element.
		var aggregationKind = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration>.Checks();
		// The lambdas cast the owner back to this type and read or write the private field. Their
		// name string must match the property name.
		var tempVar = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration>("EntryModeDeclarationRef", this, owner => ((TDEventBswModeDeclaration)owner).entryModeDeclarationRef, (owner, value) => ((TDEventBswModeDeclaration)owner).entryModeDeclarationRef = value, aggregationKind, true, false);
		entryModeDeclarationRefDescriptor = tempVar;
	} return entryModeDeclarationRefDescriptor; } } private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> entryModeDeclarationRefDescriptor;
	/// <summary>
	/// This is the backing store for ExitModeDeclarationRef. It follows the same lazy descriptor
	/// pattern as the entry reference.
	/// </summary>
	private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference exitModeDeclarationRef;
	/// <remarks>[AUTOSAR 4.0.3]This reference identifies the ModeDeclaration assigned to the _ExitMode_ of the mode disabling dependency represented by this TimingDescriptionEvent.
	/// The ModeDeclaration shall be taken from the referenced ModeDeclarationGroupPrototype.
	/// Tags: TPS_BSWMT_00252.</remarks>
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> ExitModeDeclarationRef { get { if ((object)exitModeDeclarationRefDescriptor == null) {
		var aggregationKind = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration>.Checks();
		var tempVar = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration>("ExitModeDeclarationRef", this, owner => ((TDEventBswModeDeclaration)owner).exitModeDeclarationRef, (owner, value) => ((TDEventBswModeDeclaration)owner).exitModeDeclarationRef = value, aggregationKind, true, false);
		exitModeDeclarationRefDescriptor = tempVar;
	} return exitModeDeclarationRefDescriptor; } } private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> exitModeDeclarationRefDescriptor;
	/// <summary>
	/// This is the backing store for ModeDeclarationGroupRef. Unlike the two mode references, its
	/// descriptor is built with true as the last flag.
	/// </summary>
	private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference modeDeclarationGroupRef;
	/// <remarks>[AUTOSAR 4.0.3]This reference identifies the mode declaration group defining the mode disabling dependency represented by this TimingDescriptionEvent.
	/// In the absence of this reference, the the mode disabling dependency represented by this TimingDescriptionEvent is relative to the SID  "ALL":  if each ModeDeclaration in any BswModeDisablingDependency connected to this event triggers any BSW module, these modes will be disabled.
	/// The mode declaration group may or may not be associated with a BSW module.
	/// This reference corresponds to the attribute From of _BSWM-TE-MOD-DECLARATION_.------
	/// TPS_BSWMT_00245 [ - - BSWM: Accepted TimingDescriptionEvents A TimingDescriptionEvent can be accepted by BswM as ModeDeclarationEvent if
	/// - isOrthogonal is set to false and
	/// - boolean: checkVarExists(modeDeclarationGroupRef, ' BswMModeDeclarationGroupPrototype') is true.
	/// Tags: TPS_BSWMT_00245]</remarks>
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationGroupRef { get { if ((object)modeDeclarationGroupRefDescriptor == null) {
		var aggregationKind = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>.Checks();
		var tempVar = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>("ModeDeclarationGroupRef", this, owner => ((TDEventBswModeDeclaration)owner).modeDeclarationGroupRef, (owner, value) => ((TDEventBswModeDeclaration)owner).modeDeclarationGroupRef = value, aggregationKind, true, true);
		modeDeclarationGroupRefDescriptor = tempVar;
	} return modeDeclarationGroupRefDescriptor; } } private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> modeDeclarationGroupRefDescriptor;
	/// <summary>
	/// _Empty means no event kind is set. In that state no type element is written.
	/// </summary>
	private TDEventBswModeDeclarationTypeEnum tdEventBswModeDeclarationType;
	/// <summary>
	/// The descriptor wraps the enum field. ReadFromXml assigns the field directly for the three
	/// known values and uses the descriptor's Set only for _Empty.
	/// </summary>
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> TdEventBswModeDeclarationType { get { if ((object)tdEventBswModeDeclarationTypeDescriptor == null) {
		var checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum>.Checks();
		var tempVar = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum>("TdEventBswModeDeclarationType", this, owner => ((TDEventBswModeDeclaration)owner).tdEventBswModeDeclarationType, (owner, value) => ((TDEventBswModeDeclaration)owner).tdEventBswModeDeclarationType = value, checks, true, true);
		tdEventBswModeDeclarationTypeDescriptor = tempVar;
	} return tdEventBswModeDeclarationTypeDescriptor; } } private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> tdEventBswModeDeclarationTypeDescriptor;

	/// <summary>Creates a new instance of the class for use as a copy.</summary>
	/// <param name="newOwner">The owner of the element to copy.</param>
	/// <param name="copyProtocol">The protocol that provides informations on the copy mode and elements to copy.</param>
	/// <returns>The copy of the element.</returns>
	public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
		// This goes through the protected copy constructor, so the base chain copies inherited
		// state under the given copy protocol and new owner.
		return new TDEventBswModeDeclaration(this, newOwner, copyProtocol);
	}

	/// <summary>Reads an object from XML.</summary>
	/// \er<param name="reader">The XML reader.</param>
	/// \er<param name="header">The header information.</param>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Generated by template.")][System.Diagnostics.CodeAnalysis.SuppressMessage("SysGen", "CA2200", Justification="Generated by template.")]public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header) {
		// The base class reads its own child elements first, so this type's elements are expected
		// after them in the stream. The reader moves forward only, so the order here (entry, exit,
		// group, type) must match the order WriteToXml emits.
		base.ReadFromXml(reader, header);
		// The reference is cleared before the optional element is checked, so a missing
		// ENTRY-MODE-DECLARATION-REF leaves it empty instead of keeping a value from an earlier
		// read.
		EntryModeDeclarationRef.Clear();
		// The element is checked in the reader's current namespace. If another element is in this
		// position, the reference stays cleared and nothing is consumed.
		if (reader.IsStartElement("ENTRY-MODE-DECLARATION-REF", reader.NamespaceURI)) {
			string referenceArgType;
			string referenceArg;
			// ReadObjectReferenceContent returns the reference and also hands back the argument
			// type and argument text, which are stored together with it.
			EntryModeDeclarationRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out referenceArgType, out referenceArg), referenceArgType, referenceArg);
		}
		// This is cleared first for the same reason: an absent EXIT-MODE-DECLARATION-REF must read
		// as no reference.
		ExitModeDeclarationRef.Clear();
		if (reader.IsStartElement("EXIT-MODE-DECLARATION-REF", reader.NamespaceURI)) {
			string referenceArgType;
			string referenceArg;
			// The argument type and argument are local to this block, so they cannot leak from the
			// entry reference's read.
			ExitModeDeclarationRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out referenceArgType, out referenceArg), referenceArgType, referenceArg);
		}
		// This is cleared first so that an absent MODE-DECLARATION-GROUP-REF reads as no
		// reference.
		ModeDeclarationGroupRef.Clear();
		if (reader.IsStartElement("MODE-DECLARATION-GROUP-REF", reader.NamespaceURI)) {
			string referenceArgType;
			string referenceArg;
			// The group reference is stored with its argument data, the same way as the mode
			// references.
			ModeDeclarationGroupRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out referenceArgType, out referenceArg), referenceArgType, referenceArg);
		}
		// The type starts as _Empty, which is the result whenever the element is missing, empty or
		// holds unknown text.
		TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum._Empty);
		if (reader.IsStartElement("TD-EVENT-BSW-MODE-DECLARATION-TYPE", reader.NamespaceURI)) {
			// This branch is taken for an element with content, or for a self-closing element that
			// has attributes. In the second case ReadElementContentAsString returns an empty
			// string, which falls to the default case below.
			if (reader.IsEmptyElement == false || reader.HasAttributes) {
				var valueEnumString = reader.ReadElementContentAsString();
				// The XML uses hyphenated names and the enum uses underscores. Each case here must
				// mirror a case in WriteToXml.
				switch(valueEnumString) {
					case "MODE-DECLARATION-REQUESTED":
						tdEventBswModeDeclarationType = TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_REQUESTED;
						break;
					case "MODE-DECLARATION-SWITCH-COMPLETED":
						tdEventBswModeDeclarationType = TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_COMPLETED;
						break;
					case "MODE-DECLARATION-SWITCH-INITIATED":
						tdEventBswModeDeclarationType = TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_INITIATED;
						break;
					// Text outside the three known values is not rejected. It maps to _Empty, so
					// it is dropped silently and will not be written back.
					default:
						TdEventBswModeDeclarationType.Set(TDEventBswModeDeclarationTypeEnum._Empty);
						break;
				}
			} else {
				// A self-closing element without attributes has no text to read. It is skipped so
				// the reader still moves past it and _Empty stays in place.
				torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
		}
	}

	/// <summary>Writes an object to XML.</summary>
	/// \er<param name="writer">The XML writer.</param>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Generated by template.")]public override void WriteToXml(System.Xml.XmlWriter writer) {
		// The base content is written first and the elements below follow in the same order
		// ReadFromXml expects them. Reordering either method alone breaks round-tripping.
		base.WriteToXml(writer);
		// A reference is written only when it has a non-empty export path. A reference set without
		// one is left out of the output, and it will be read back as empty.
		if ((object)entryModeDeclarationRef != null && !string.IsNullOrEmpty(entryModeDeclarationRef.ReferenceState.ExportInformation.Path)) {
			// The element name passed here must match the name ReadFromXml checks for.
			torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, entryModeDeclarationRef, "ENTRY-MODE-DECLARATION-REF");
		}
		if ((object)exitModeDeclarationRef != null && !string.IsNullOrEmpty(exitModeDeclarationRef.ReferenceState.ExportInformation.Path)) {
			torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, exitModeDeclarationRef, "EXIT-MODE-DECLARATION-REF");
		}
		if ((object)modeDeclarationGroupRef != null && !string.IsNullOrEmpty(modeDeclarationGroupRef.ReferenceState.ExportInformation.Path)) {
			torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, modeDeclarationGroupRef, "MODE-DECLARATION-GROUP-REF");
		}
		// _Empty has no case, so no TD-EVENT-BSW-MODE-DECLARATION-TYPE element is written for it.
		// On reading, a missing element gives _Empty again, so that value round-trips.
		switch(tdEventBswModeDeclarationType) {
			case TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_REQUESTED:
				writer.WriteElementString("TD-EVENT-BSW-MODE-DECLARATION-TYPE", "MODE-DECLARATION-REQUESTED");
				break;
			case TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_COMPLETED:
				writer.WriteElementString("TD-EVENT-BSW-MODE-DECLARATION-TYPE", "MODE-DECLARATION-SWITCH-COMPLETED");
				break;
			case TDEventBswModeDeclarationTypeEnum.MODE_DECLARATION_SWITCH_INITIATED:
				writer.WriteElementString("TD-EVENT-BSW-MODE-DECLARATION-TYPE", "MODE-DECLARATION-SWITCH-INITIATED");
				break;
		}
	}

}
}

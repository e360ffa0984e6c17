/*
 * Defines ReferenceBase, a persistent model element with a short label, three nullable flags, a
 * list of global element kinds and a package reference, each reached through a descriptor that is
 * built on first use and cached. Every descriptor reads and writes its field through the static
 * OpenAccessEnhanced accessors in the second partial block. Those accessors go through the Telerik
 * OpenAccess state manager when one is attached and touch the field directly otherwise.
 * ReadFromXml and WriteToXml handle the same six values in a fixed element order after the
 * ARObject part, and two mirrored switches translate GLOBAL-ELEMENTS text to and from
 * GlobalElementsEnum. A new short label, or IsDefault becoming true, calls
 * ObjectReference.ResolveAutosarReferences. The static constructor registers the six fields with
 * OpenAccess, and their numbering (inherited count plus 0 to 5) must be the same in the accessors,
 * ReplaceField, ProvideField and the registry array.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Reference;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Xml;

	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

	/// <summary>
	/// Abstract class that is the base of all reference types.
	/// </summary>
	[ContextID(101, 300, 149)]
	[Telerik.OpenAccess.Persistent]
	public partial class ReferenceBase : ARObject, IReferenceBase
	{
		#region "Fields"
		/// <summary>
		/// The NVarChar width of 128 here and the 128 passed to the length check in the ShortLabel
		/// getter describe the same limit, so change both together or stored labels and accepted
		/// labels will drift apart.
		/// </summary>
		[SQLTypeMapping(SqlDataType.NVarChar, 128)]
		private string shortLabel;
		/// <summary>
		/// Cache for the ShortLabel descriptor. It is null until the property is first read; after
		/// that the same instance, with its two checks and its change callback, is returned on
		/// every access.
		/// </summary>
		private IPrimitiveDescriptor<string> shortLabelDescriptor;
		/// <summary>
		/// Null means the flag is unset. ReadFromXml stores null when IS-DEFAULT is missing or is a
		/// bare empty element, and WriteToXml omits the element for null, so an unset flag stays
		/// unset across a save and reload.
		/// </summary>
		private System.Nullable<bool> isDefault;
		private IPrimitiveDescriptor<System.Nullable<bool>> isDefaultDescriptor;
		/// <summary>
		/// Follows the same null convention as isDefault, tied to the IS-GLOBAL element; unlike
		/// IsDefault, its descriptor has no change callback, so changing it resolves nothing.
		/// </summary>
		private System.Nullable<bool> isGlobal;
		private IPrimitiveDescriptor<System.Nullable<bool>> isGlobalDescriptor;
		/// <summary>
		/// Follows the same null convention, tied to BASE-IS-THIS-PACKAGE. In the OpenAccess
		/// numbering it is offset 0, the first of the six fields this class registers.
		/// </summary>
		private System.Nullable<bool> baseIsThisPackage;
		private IPrimitiveDescriptor<System.Nullable<bool>> baseIsThisPackageDescriptor;
		/// <summary>
		/// Backing list for GlobalElements. It holds plain ints, while the descriptor in front of
		/// it is typed by GlobalElementsEnum. It starts as an empty tracked list, and
		/// OpenAccessEnhancedReplaceField can replace it with the list the state manager loads.
		/// </summary>
		private Telerik.OpenAccess.TrackedList<int> globalElements = new Telerik.OpenAccess.TrackedList<int>();
		/// <summary>
		/// Cache for the GlobalElements list descriptor, filled on the first read of the property.
		/// </summary>
		private IPrimitiveListDescriptor<GlobalElementsEnum> globalElementsDesriptor;
		/// <summary>
		/// The package reference, or null when there is none. WriteToXml emits PACKAGE-REF only
		/// when this is non-null and its reference state carries a non-empty export path.
		/// </summary>
		private ObjectReference packageRef;
		/// <summary>
		/// Cache for the PackageRef descriptor, filled on first access.
		/// </summary>
		private IORPropertyDescriptor<IARPackage> packageRefDescriptor;
		#endregion

		#region "Constructors"
		/// <summary>
		/// ORM purposes only. Don't use it.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected ReferenceBase() { }

		/// <summary>
		/// Initializes a new instance of the containing class
		/// </summary>
		/// <param name="owner">Owner of the created object.
		/// </param>
		public ReferenceBase(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the containing class
		/// for copy purposes.
		/// </summary>
		/// <param name="source">Source element of the copy action.</param>
		/// <param name="newOwner">The owner of the newly created copy element.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		protected ReferenceBase(
			ReferenceBase source,
			IBaseElement newOwner,
			ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region "Properties"
		/// <summary>
		/// Gets the descriptor for property "ShortLabel".
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<string> ShortLabel
		{
			// Builds the descriptor on the first call and returns the cached one after that. The
			// checks and the change callback are therefore fixed when the property is first read,
			// and later calls cannot add to them.
			get
			{
				// True only on the first access for this instance.
				if (this.shortLabelDescriptor == null)
				{
					// This set gets two checks. The pattern accepts text that starts with a letter
					// and continues with letters or digits, allows an underscore only when a
					// letter or digit follows it, and allows one trailing underscore. The whole
					// group is optional, so the empty string also fits. When the value is held to
					// the whole pattern, Can_Frame1 and Abc_ pass, while 1Abc, _a and a__b fail.
					// The second check passes the value and 128 to the length helper.
					PrimitiveDescriptor<string>.Checks checks = new PrimitiveDescriptor<string>.Checks();

					// checks that the identifier matches the given pattern
					checks.AddCheckSet(
						(owner, value) => ElementCheckResultHelper.StringConfirmsPattern(value, "([a-zA-Z]([a-zA-Z0-9]|_[a-zA-Z0-9])*_?)?"));

					// checks that the identifier is shorter than the given limit
					checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128));

					// The getter and setter lambdas take the owner and call the static
					// OpenAccessEnhanced accessors instead of the field. Reads and writes made
					// through the descriptor therefore reach the OpenAccess state manager whenever
					// the instance is managed by one. The two trailing true arguments are passed
					// through to PrimitiveDescriptor unchanged.
					PrimitiveDescriptor<string> attributeDescriptor =
						new PrimitiveDescriptor<string>(
							"ShortLabel",
							this,
							owner => OpenAccessEnhancedGetshortLabel((ReferenceBase)owner),
							(owner, value) => OpenAccessEnhancedSetshortLabel((ReferenceBase)owner, value),
							checks,
							true,
							true);
					// Attaches the change callback before the descriptor is stored in the cache,
					// so no caller can ever get a ShortLabel descriptor without it.
					this.ShortLabelCustomDescriptor(attributeDescriptor);
					this.shortLabelDescriptor = attributeDescriptor;
				}

				// Every call after the first returns this same cached instance, so identity
				// comparisons between calls hold.
				return this.shortLabelDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for property "IsDefault".
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<bool>> IsDefault
		{
			// Uses the same lazy build as ShortLabel, but the check set stays empty and a change
			// callback is attached.
			get
			{
				if (this.isDefaultDescriptor == null)
				{
					// No check is added to this set, so the descriptor carries no pattern or
					// length rule for the flag; null, true and false are all passed to the setter
					// lambda.
					PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
					// Reaches isDefault through OpenAccessEnhancedGetisDefault and
					// OpenAccessEnhancedSetisDefault, which use field offset 2 in the OpenAccess
					// numbering.
					PrimitiveDescriptor<System.Nullable<bool>> attributeDescriptor =
						new PrimitiveDescriptor<System.Nullable<bool>>(
							"IsDefault",
							this,
							owner => OpenAccessEnhancedGetisDefault((ReferenceBase)owner),
							(owner, value) => OpenAccessEnhancedSetisDefault((ReferenceBase)owner, value),
							checks,
							true,
							true);
					// Hooks reference resolution to the flag becoming true; see
					// IsDefaultCustomDescriptor.
					this.IsDefaultCustomDescriptor(attributeDescriptor);
					this.isDefaultDescriptor = attributeDescriptor;
				}

				// Returns the cached descriptor, which carries the callback attached on the first
				// build.
				return this.isDefaultDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for property "IsGlobal".
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<bool>> IsGlobal
		{
			// Has the same shape as IsDefault minus the custom-descriptor step, so setting
			// IsGlobal through this descriptor does not trigger reference resolution.
			get
			{
				if (this.isGlobalDescriptor == null)
				{
					PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
					// Its accessors use field offset 3.
					PrimitiveDescriptor<System.Nullable<bool>> attributeDescriptor =
						new PrimitiveDescriptor<System.Nullable<bool>>(
							"IsGlobal",
							this,
							owner => OpenAccessEnhancedGetisGlobal((ReferenceBase)owner),
							(owner, value) => OpenAccessEnhancedSetisGlobal((ReferenceBase)owner, value),
							checks,
							true,
							true);
					// Stored straight after construction, with no callback attached.
					this.isGlobalDescriptor = attributeDescriptor;
				}

				return this.isGlobalDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for property "BaseIsThisPackage".
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<System.Nullable<bool>> BaseIsThisPackage
		{
			// Built exactly like IsGlobal, with an empty check set and no callback.
			get
			{
				if (this.baseIsThisPackageDescriptor == null)
				{
					PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
					// Its accessors use field offset 0, the first slot in the registry array of
					// the static constructor.
					PrimitiveDescriptor<System.Nullable<bool>> attributeDescriptor =
						new PrimitiveDescriptor<System.Nullable<bool>>(
							"BaseIsThisPackage",
							this,
							owner => OpenAccessEnhancedGetbaseIsThisPackage((ReferenceBase)owner),
							(owner, value) => OpenAccessEnhancedSetbaseIsThisPackage((ReferenceBase)owner, value),
							checks,
							true,
							true);
					// Cached on the first read of the property.
					this.baseIsThisPackageDescriptor = attributeDescriptor;
				}

				return this.baseIsThisPackageDescriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for property "GlobalElements".
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveListDescriptor<GlobalElementsEnum> GlobalElements
		{
			// The list descriptor gets only a getter lambda and no setter. Its content therefore
			// changes through list operations on the descriptor, the Add and Clear calls used by
			// ReadFromXml, and is never replaced through this descriptor.
			get
			{
				if (this.globalElementsDesriptor == null)
				{
					// Empty check set; no rule is placed on individual entries.
					PrimitiveListDescriptor<GlobalElementsEnum>.Checks checks =
						new PrimitiveListDescriptor<GlobalElementsEnum>.Checks();
					// The trailing true, null, 0 and 255 arguments are passed to
					// PrimitiveListDescriptor unchanged; the getter reaches the int list at field
					// offset 1.
					PrimitiveListDescriptor<GlobalElementsEnum> attributeDescriptor =
						new PrimitiveListDescriptor<GlobalElementsEnum>(
							"GlobalElements",
							this,
							owner => OpenAccessEnhancedGetglobalElements((ReferenceBase)owner),
							checks,
							true,
							null,
							0,
							255);
					// Cached on the first read of GlobalElements.
					this.globalElementsDesriptor = attributeDescriptor;
				}

				return this.globalElementsDesriptor;
			}
		}

		/// <summary>
		/// Gets the descriptor for property "PackageRef".
		/// </summary>
		[UncheckedGetter]
		public IORPropertyDescriptor<IARPackage> PackageRef
		{
			// Builds an ORPropertyDescriptor for the package reference with both accessors. Its
			// final flag is false, where the four primitive descriptors pass true.
			get
			{
				if (this.packageRefDescriptor == null)
				{
					ORPropertyDescriptor<IARPackage>.Checks checks = new ORPropertyDescriptor<IARPackage>.Checks();
					// Its accessors use field offset 4 and the raw ObjectReference field.
					// WriteToXml also reads that field directly instead of through this
					// descriptor.
					ORPropertyDescriptor<IARPackage> attributeDescriptor =
						new ORPropertyDescriptor<IARPackage>(
							"PackageRef",
							this,
							owner => OpenAccessEnhancedGetpackageRef((ReferenceBase)owner),
							(owner, value) => OpenAccessEnhancedSetpackageRef((ReferenceBase)owner, value),
							checks,
							true,
							false);
					// Cached on first access; ReadFromXml clears and sets the reference through
					// this instance.
					this.packageRefDescriptor = attributeDescriptor;
				}

				return this.packageRefDescriptor;
			}
		}

		#endregion

		#region "Custom Descriptors"

		/// <summary>
		/// Resolves the references when the element becomes the default.
		/// </summary>
		/// <param name="descriptor">The descriptor of property "IsDefault".</param>
		private void IsDefaultCustomDescriptor(PrimitiveDescriptor<System.Nullable<bool>> descriptor)
		{
			// Assigned with = on a freshly built descriptor, so this is its only change callback.
			// A new value of true resolves references. False or null does nothing, so turning the
			// flag off leaves already resolved references as they were.
			descriptor.ValueChangedCallback = (element, newValue) =>
			{
				// Tests HasValue first because reading .Value on a null Nullable<bool> throws;
				// null is treated like false.
				if (newValue.HasValue && newValue.Value)
				{
					// The element passed in is the descriptor's owner, cast back to ReferenceBase
					// for the resolver.
					ObjectReference.ResolveAutosarReferences((ReferenceBase)element);
				}
			};
		}

		/// <summary>
		/// Resolves the references when the short label changes.
		/// </summary>
		/// <param name="descriptor">The descriptor of property "ShortLabel".</param>
		private void ShortLabelCustomDescriptor(PrimitiveDescriptor<string> descriptor)
		{
			// Whenever the descriptor reports a change, this resolves references without looking
			// at newName. A label changed to null or to the empty string therefore triggers
			// resolution too, as does the reset at the start of ReadFromXml if the descriptor
			// counts it as a change.
			descriptor.ValueChangedCallback = (element, newName) =>
			{
				// The same resolver call the IsDefault callback makes, here for every reported
				// label change.
				ObjectReference.ResolveAutosarReferences((ReferenceBase)element);
			};
		}

		#endregion

		#region IBaseElement Members

		/// <summary>
		/// Create a new element, which is a copy of this instance.
		/// </summary>
		/// <param name="newOwner">The owner of the newly created copy element.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		/// <returns>The new copy element.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Goes through the protected copy constructor, which passes source, new owner and copy
			// protocol to the ARObject copy constructor; that constructor assigns none of the six
			// fields of this class in its own body.
			return new ReferenceBase(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the data for this object from an XML stream.
		/// </summary>
		/// <param name="reader">The XmlReader to use for reading.</param>
		/// <param name="header">The header of the currently loaded file.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base class consumes its own child elements first. The elements read below follow
			// them in the stream, so this call must come before any of the checks here.
			base.ReadFromXml(reader, header);

			// Resets the label first, so a stream without SHORT-LABEL leaves it null instead of
			// keeping the value held before the load. This reset also goes through the descriptor
			// and its callback.
			this.ShortLabel.Set(null);
			// Matches the name in the namespace of the node the reader is on, so no fixed
			// namespace is assumed. Elements are taken in one fixed order: SHORT-LABEL,
			// IS-DEFAULT, IS-GLOBAL, BASE-IS-THIS-PACKAGE, GLOBAL-ELEMENTS, PACKAGE-REF. An
			// element out of that order does not match its own check.
			if (reader.IsStartElement("SHORT-LABEL", reader.NamespaceURI))
			{
				// An element with content, or with attributes even when empty, is read as a value.
				// A bare <SHORT-LABEL/> is skipped and the label stays null. <SHORT-LABEL x="1"/>
				// reads as the empty string.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// Reads the text and advances past the end tag; the new label triggers
					// reference resolution through the callback.
					this.ShortLabel.Set(reader.ReadElementContentAsString());
				}
				else
				{
					// Moves past the bare empty element without storing anything, so the null from
					// the reset stands.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Resets IsDefault to null, so a missing IS-DEFAULT reads as unset.
			this.IsDefault.Set(null);
			// Checked in sequence after SHORT-LABEL, in the same namespace as the current node.
			if (reader.IsStartElement("IS-DEFAULT", reader.NamespaceURI))
			{
				// Same split as for the label: content or attributes are read, and a bare
				// <IS-DEFAULT/> is skipped.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// Uses XML Schema boolean rules: "true" and "1" give true, "false" and "0"
					// give false. Any other text throws, and the exception leaves this method with
					// the later properties still at their earlier values. A true result triggers
					// reference resolution through the IsDefault callback.
					this.IsDefault.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					// The bare empty element is passed over and IsDefault stays null.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Resets IsGlobal, so a missing IS-GLOBAL reads as unset.
			this.IsGlobal.Set(null);
			// Follows IS-DEFAULT in the expected order.
			if (reader.IsStartElement("IS-GLOBAL", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// The same boolean parsing as IS-DEFAULT; here no callback follows.
					this.IsGlobal.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					// Bare <IS-GLOBAL/> leaves the flag null.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Resets BaseIsThisPackage so its absence reads as unset.
			this.BaseIsThisPackage.Set(null);
			// The last of the three flags in stream order.
			if (reader.IsStartElement("BASE-IS-THIS-PACKAGE", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// Parsed like the other flags; "1" and "true" both store true.
					this.BaseIsThisPackage.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					// Bare <BASE-IS-THIS-PACKAGE/> leaves the flag null.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			((IListDescriptor<GlobalElementsEnum>)this.GlobalElements).Clear();
			// The list was cleared just above, so a stream without GLOBAL-ELEMENTS ends the load
			// with an empty list, not with entries from before.
			if (reader.IsStartElement("GLOBAL-ELEMENTS", reader.NamespaceURI))
			{
				// A wrapper with children or attributes is walked child by child; a bare
				// <GLOBAL-ELEMENTS/> adds nothing.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// Steps from the wrapper's start tag to the next node. MoveToContent then
					// skips whitespace, comments and processing instructions, so the loop begins
					// on the first child element or on the wrapper's end tag.
					reader.Read();
					reader.MoveToContent();
					// Stops at the wrapper's end tag. The child's element name is never checked,
					// so the text of any child element, whatever it is called, is taken as a
					// global element value.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						// A child with text or attributes is converted. A bare empty child is
						// skipped without adding anything.
						if (!reader.IsEmptyElement || reader.HasAttributes)
						{
							// Matches the whole child text against the labels below, exactly and
							// case-sensitively. Each match appends one entry, and Add keeps
							// duplicates: two AR-PACKAGE children give two AR_PACKAGE entries.
							switch (reader.ReadElementContentAsString())
							{
								// The comparison is exact, so "ar-element", or " AR-ELEMENT" with
								// a leading space, misses this label and falls to the default
								// case, becoming UNKNOWN.
								case "AR-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.AR_ELEMENT);
									break;
								// Each enum member name comes from the text by turning every
								// hyphen into an underscore, AR-PACKAGE giving AR_PACKAGE. The
								// write switch holds the reverse pair, so a member added to
								// GlobalElementsEnum needs a case in both switches to round-trip.
								case "AR-PACKAGE":
								this.GlobalElements.Add(GlobalElementsEnum.AR_PACKAGE);
									break;
								// ABSTRACT-CAN-CLUSTER and CAN-CLUSTER further down are separate
								// labels with separate members; matching one never adds the other.
								case "ABSTRACT-CAN-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.ABSTRACT_CAN_CLUSTER);
									break;
								case "ABSTRACT-CAN-COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.ABSTRACT_CAN_COMMUNICATION_CONNECTOR);
									break;
								case "ABSTRACT-CAN-COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.ABSTRACT_CAN_COMMUNICATION_CONTROLLER);
									break;
								case "ABSTRACT-CAN-PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.ABSTRACT_CAN_PHYSICAL_CHANNEL);
									break;
								case "AGE-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.AGE_CONSTRAINT);
									break;
								case "ALIAS-NAME-SET":
								this.GlobalElements.Add(GlobalElementsEnum.ALIAS_NAME_SET);
									break;
								case "ANALYZED-EXECUTION-TIME":
								this.GlobalElements.Add(GlobalElementsEnum.ANALYZED_EXECUTION_TIME);
									break;
								case "APPLICATION-ARRAY-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_ARRAY_DATA_TYPE);
									break;
								case "APPLICATION-ARRAY-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_ARRAY_ELEMENT);
									break;
								case "APPLICATION-COMPOSITE-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_COMPOSITE_DATA_TYPE);
									break;
								case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE);
									break;
								case "APPLICATION-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_DATA_TYPE);
									break;
								case "APPLICATION-ERROR":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_ERROR);
									break;
								case "APPLICATION-PRIMITIVE-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_PRIMITIVE_DATA_TYPE);
									break;
								case "APPLICATION-RECORD-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_RECORD_DATA_TYPE);
									break;
								case "APPLICATION-RECORD-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_RECORD_ELEMENT);
									break;
								case "APPLICATION-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.APPLICATION_SW_COMPONENT_TYPE);
									break;
								case "ARBITRARY-EVENT-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.ARBITRARY_EVENT_TRIGGERING);
									break;
								case "ARGUMENT-DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.ARGUMENT_DATA_PROTOTYPE);
									break;
								case "ASSEMBLY-SW-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.ASSEMBLY_SW_CONNECTOR);
									break;
								// Labels that share a prefix, like the three
								// ASYNCHRONOUS-SERVER-CALL-* entries here, cannot shadow one
								// another, because a string switch compares whole values, not
								// prefixes.
								case "ASYNCHRONOUS-SERVER-CALL-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.ASYNCHRONOUS_SERVER_CALL_POINT);
									break;
								case "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT);
									break;
								case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT);
									break;
								case "ATOMIC-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.ATOMIC_SW_COMPONENT_TYPE);
									break;
								// ATP-BLUEPRINT and ATP-BLUEPRINTABLE differ only by a suffix.
								// Whole-string matching keeps them apart, so "ATP-BLUEPRINTABLE"
								// adds ATP_BLUEPRINTABLE and never ATP_BLUEPRINT.
								case "ATP-BLUEPRINT":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_BLUEPRINT);
									break;
								case "ATP-BLUEPRINTABLE":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_BLUEPRINTABLE);
									break;
								case "ATP-CLASSIFIER":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_CLASSIFIER);
									break;
								case "ATP-FEATURE":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_FEATURE);
									break;
								case "ATP-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_PROTOTYPE);
									break;
								case "ATP-STRUCTURE-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_STRUCTURE_ELEMENT);
									break;
								case "ATP-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.ATP_TYPE);
									break;
								case "AUTOSAR-DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.AUTOSAR_DATA_PROTOTYPE);
									break;
								case "AUTOSAR-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.AUTOSAR_DATA_TYPE);
									break;
								case "AUTOSAR-OPERATION-ARGUMENT-INSTANCE":
								this.GlobalElements.Add(GlobalElementsEnum.AUTOSAR_OPERATION_ARGUMENT_INSTANCE);
									break;
								case "AUTOSAR-VARIABLE-INSTANCE":
								this.GlobalElements.Add(GlobalElementsEnum.AUTOSAR_VARIABLE_INSTANCE);
									break;
								case "BACKGROUND-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BACKGROUND_EVENT);
									break;
								// BASE-TYPE is a separate label from SW-BASE-TYPE further down;
								// each text selects only its own member.
								case "BASE-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.BASE_TYPE);
									break;
								case "BLUEPRINT-MAPPING-SET":
								this.GlobalElements.Add(GlobalElementsEnum.BLUEPRINT_MAPPING_SET);
									break;
								case "BSW-BACKGROUND-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_BACKGROUND_EVENT);
									break;
								case "BSW-CALLED-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_CALLED_ENTITY);
									break;
								case "BSW-DEBUG-INFO":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_DEBUG_INFO);
									break;
								case "BSW-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_EVENT);
									break;
								case "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT);
									break;
								case "BSW-IMPLEMENTATION":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_IMPLEMENTATION);
									break;
								case "BSW-INTERNAL-BEHAVIOR":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_INTERNAL_BEHAVIOR);
									break;
								case "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_INTERNAL_TRIGGER_OCCURRED_EVENT);
									break;
								case "BSW-INTERNAL-TRIGGERING-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_INTERNAL_TRIGGERING_POINT);
									break;
								case "BSW-INTERRUPT-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_INTERRUPT_ENTITY);
									break;
								case "BSW-MGR-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MGR_NEEDS);
									break;
								case "BSW-MODE-SWITCH-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODE_SWITCH_EVENT);
									break;
								case "BSW-MODE-SWITCHED-ACK-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODE_SWITCHED_ACK_EVENT);
									break;
								case "BSW-MODULE-DEPENDENCY":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODULE_DEPENDENCY);
									break;
								case "BSW-MODULE-DESCRIPTION":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODULE_DESCRIPTION);
									break;
								case "BSW-MODULE-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODULE_ENTITY);
									break;
								case "BSW-MODULE-ENTRY":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODULE_ENTRY);
									break;
								case "BSW-MODULE-TIMING":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_MODULE_TIMING);
									break;
								case "BSW-SCHEDULABLE-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_SCHEDULABLE_ENTITY);
									break;
								case "BSW-SCHEDULER-NAME-PREFIX":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_SCHEDULER_NAME_PREFIX);
									break;
								case "BSW-TIMING-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.BSW_TIMING_EVENT);
									break;
								case "BURST-PATTERN-EVENT-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.BURST_PATTERN_EVENT_TRIGGERING);
									break;
								case "CALIBRATION-PARAMETER-VALUE-SET":
								this.GlobalElements.Add(GlobalElementsEnum.CALIBRATION_PARAMETER_VALUE_SET);
									break;
								// CAN-CLUSTER maps to CAN_CLUSTER only; text carrying a further
								// prefix or suffix, such as ABSTRACT-CAN-CLUSTER or
								// CAN-NM-CLUSTER, hits its own case instead.
								case "CAN-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_CLUSTER);
									break;
								case "CAN-COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_COMMUNICATION_CONNECTOR);
									break;
								case "CAN-COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_COMMUNICATION_CONTROLLER);
									break;
								case "CAN-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_FRAME);
									break;
								case "CAN-FRAME-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_FRAME_TRIGGERING);
									break;
								case "CAN-NM-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_NM_CLUSTER);
									break;
								case "CAN-NM-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_NM_NODE);
									break;
								case "CAN-PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_PHYSICAL_CHANNEL);
									break;
								case "CAN-TP-ADDRESS":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_TP_ADDRESS);
									break;
								case "CAN-TP-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_TP_CHANNEL);
									break;
								case "CAN-TP-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_TP_CONFIG);
									break;
								case "CAN-TP-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.CAN_TP_NODE);
									break;
								case "CAPTION":
								this.GlobalElements.Add(GlobalElementsEnum.CAPTION);
									break;
								case "CHAPTER":
								this.GlobalElements.Add(GlobalElementsEnum.CHAPTER);
									break;
								case "CLIENT-SERVER-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.CLIENT_SERVER_INTERFACE);
									break;
								case "CLIENT-SERVER-INTERFACE-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.CLIENT_SERVER_INTERFACE_MAPPING);
									break;
								case "CLIENT-SERVER-OPERATION":
								this.GlobalElements.Add(GlobalElementsEnum.CLIENT_SERVER_OPERATION);
									break;
								// Single-word labels like CODE or COMPILER map to the member of
								// the same spelling, since there is no hyphen to convert.
								case "CODE":
								this.GlobalElements.Add(GlobalElementsEnum.CODE);
									break;
								case "COLLECTABLE-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.COLLECTABLE_ELEMENT);
									break;
								case "COLLECTION":
								this.GlobalElements.Add(GlobalElementsEnum.COLLECTION);
									break;
								case "COM-MGR-USER-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.COM_MGR_USER_NEEDS);
									break;
								case "COMM-CONNECTOR-PORT":
								this.GlobalElements.Add(GlobalElementsEnum.COMM_CONNECTOR_PORT);
									break;
								case "COMMUNICATION-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.COMMUNICATION_CLUSTER);
									break;
								case "COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.COMMUNICATION_CONNECTOR);
									break;
								case "COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.COMMUNICATION_CONTROLLER);
									break;
								case "COMPILER":
								this.GlobalElements.Add(GlobalElementsEnum.COMPILER);
									break;
								case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE);
									break;
								case "COMPOSITION-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.COMPOSITION_SW_COMPONENT_TYPE);
									break;
								case "COMPU-METHOD":
								this.GlobalElements.Add(GlobalElementsEnum.COMPU_METHOD);
									break;
								case "CONCRETE-PATTERN-EVENT-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.CONCRETE_PATTERN_EVENT_TRIGGERING);
									break;
								case "CONSTANT-SPECIFICATION":
								this.GlobalElements.Add(GlobalElementsEnum.CONSTANT_SPECIFICATION);
									break;
								case "CONSTANT-SPECIFICATION-MAPPING-SET":
								this.GlobalElements.Add(GlobalElementsEnum.CONSTANT_SPECIFICATION_MAPPING_SET);
									break;
								case "CRYPTO-SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.CRYPTO_SERVICE_NEEDS);
									break;
								case "DATA-CONSTR":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_CONSTR);
									break;
								case "DATA-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_INTERFACE);
									break;
								case "DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_PROTOTYPE);
									break;
								case "DATA-RECEIVE-ERROR-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_RECEIVE_ERROR_EVENT);
									break;
								case "DATA-RECEIVED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_RECEIVED_EVENT);
									break;
								case "DATA-SEND-COMPLETED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_SEND_COMPLETED_EVENT);
									break;
								case "DATA-TYPE-MAPPING-SET":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_TYPE_MAPPING_SET);
									break;
								case "DATA-WRITE-COMPLETED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.DATA_WRITE_COMPLETED_EVENT);
									break;
								// Single-letter segments are converted like any other: DCM-I-PDU
								// becomes DCM_I_PDU, keeping one underscore for each hyphen.
								case "DCM-I-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.DCM_I_PDU);
									break;
								case "DEF-ITEM":
								this.GlobalElements.Add(GlobalElementsEnum.DEF_ITEM);
									break;
								case "DELEGATION-SW-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.DELEGATION_SW_CONNECTOR);
									break;
								case "DEPENDENCY-ON-ARTIFACT":
								this.GlobalElements.Add(GlobalElementsEnum.DEPENDENCY_ON_ARTIFACT);
									break;
								case "DIAG-EVENT-DEBOUNCE-ALGORITHM":
								this.GlobalElements.Add(GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_ALGORITHM);
									break;
								case "DIAG-EVENT-DEBOUNCE-COUNTER-BASED":
								this.GlobalElements.Add(GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_COUNTER_BASED);
									break;
								case "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL":
								this.GlobalElements.Add(GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL);
									break;
								case "DIAG-EVENT-DEBOUNCE-TIME-BASED":
								this.GlobalElements.Add(GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_TIME_BASED);
									break;
								case "DIAGNOSTIC-CAPABILITY-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_CAPABILITY_ELEMENT);
									break;
								case "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS);
									break;
								case "DIAGNOSTIC-EVENT-MANAGER-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_EVENT_MANAGER_NEEDS);
									break;
								case "DIAGNOSTIC-EVENT-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_EVENT_NEEDS);
									break;
								case "DIAGNOSTIC-IO-CONTROL-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_IO_CONTROL_NEEDS);
									break;
								case "DIAGNOSTIC-ROUTINE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_ROUTINE_NEEDS);
									break;
								case "DIAGNOSTIC-VALUE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DIAGNOSTIC_VALUE_NEEDS);
									break;
								case "DLT-USER-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.DLT_USER_NEEDS);
									break;
								case "DOCUMENTATION":
								this.GlobalElements.Add(GlobalElementsEnum.DOCUMENTATION);
									break;
								case "DOCUMENTATION-CONTEXT":
								this.GlobalElements.Add(GlobalElementsEnum.DOCUMENTATION_CONTEXT);
									break;
								case "ECU-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.ECU_MAPPING);
									break;
								// EOC-EXECUTABLE-ENTITY-REF sits among the ECU labels, out of
								// alphabetical order. Label order has no effect on matching, and
								// C# allows no repeated label, so each text maps to exactly one
								// member.
								case "EOC-EXECUTABLE-ENTITY-REF":
								this.GlobalElements.Add(GlobalElementsEnum.EOC_EXECUTABLE_ENTITY_REF);
									break;
								case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.ECU_ABSTRACTION_SW_COMPONENT_TYPE);
									break;
								case "ECU-INSTANCE":
								this.GlobalElements.Add(GlobalElementsEnum.ECU_INSTANCE);
									break;
								case "ECU-PARTITION":
								this.GlobalElements.Add(GlobalElementsEnum.ECU_PARTITION);
									break;
								case "ECU-STATE-MGR-USER-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.ECU_STATE_MGR_USER_NEEDS);
									break;
								case "ECU-TIMING":
								this.GlobalElements.Add(GlobalElementsEnum.ECU_TIMING);
									break;
								case "ECUC-ABSTRACT-REFERENCE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_ABSTRACT_REFERENCE_DEF);
									break;
								case "ECUC-ABSTRACT-STRING-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_ABSTRACT_STRING_PARAM_DEF);
									break;
								case "ECUC-ADD-INFO-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_ADD_INFO_PARAM_DEF);
									break;
								case "ECUC-BOOLEAN-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_BOOLEAN_PARAM_DEF);
									break;
								case "ECUC-CHOICE-CONTAINER-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_CHOICE_CONTAINER_DEF);
									break;
								case "ECUC-CHOICE-REFERENCE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_CHOICE_REFERENCE_DEF);
									break;
								case "ECUC-COMMON-ATTRIBUTES":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_COMMON_ATTRIBUTES);
									break;
								case "ECUC-CONTAINER-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_CONTAINER_DEF);
									break;
								case "ECUC-CONTAINER-VALUE":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_CONTAINER_VALUE);
									break;
								case "ECUC-DEFINITION-COLLECTION":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_DEFINITION_COLLECTION);
									break;
								case "ECUC-DEFINITION-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_DEFINITION_ELEMENT);
									break;
								case "ECUC-ENUMERATION-LITERAL-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_ENUMERATION_LITERAL_DEF);
									break;
								case "ECUC-ENUMERATION-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_ENUMERATION_PARAM_DEF);
									break;
								case "ECUC-FLOAT-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_FLOAT_PARAM_DEF);
									break;
								case "ECUC-FOREIGN-REFERENCE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_FOREIGN_REFERENCE_DEF);
									break;
								case "ECUC-FUNCTION-NAME-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_FUNCTION_NAME_DEF);
									break;
								case "ECUC-INSTANCE-REFERENCE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_INSTANCE_REFERENCE_DEF);
									break;
								case "ECUC-INTEGER-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_INTEGER_PARAM_DEF);
									break;
								case "ECUC-LINKER-SYMBOL-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_LINKER_SYMBOL_DEF);
									break;
								case "ECUC-MODULE-CONFIGURATION-VALUES":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_MODULE_CONFIGURATION_VALUES);
									break;
								case "ECUC-MODULE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_MODULE_DEF);
									break;
								case "ECUC-MULTILINE-STRING-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_MULTILINE_STRING_PARAM_DEF);
									break;
								case "ECUC-PARAM-CONF-CONTAINER-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_PARAM_CONF_CONTAINER_DEF);
									break;
								case "ECUC-PARAMETER-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_PARAMETER_DEF);
									break;
								case "ECUC-QUERY":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_QUERY);
									break;
								case "ECUC-REFERENCE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_REFERENCE_DEF);
									break;
								case "ECUC-STRING-PARAM-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_STRING_PARAM_DEF);
									break;
								case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_SYMBOLIC_NAME_REFERENCE_DEF);
									break;
								case "ECUC-VALUE-COLLECTION":
								this.GlobalElements.Add(GlobalElementsEnum.ECUC_VALUE_COLLECTION);
									break;
								case "END-TO-END-PROTECTION":
								this.GlobalElements.Add(GlobalElementsEnum.END_TO_END_PROTECTION);
									break;
								case "END-TO-END-PROTECTION-SET":
								this.GlobalElements.Add(GlobalElementsEnum.END_TO_END_PROTECTION_SET);
									break;
								case "ETHERNET-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.ETHERNET_CLUSTER);
									break;
								case "ETHERNET-COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.ETHERNET_COMMUNICATION_CONNECTOR);
									break;
								case "ETHERNET-COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.ETHERNET_COMMUNICATION_CONTROLLER);
									break;
								case "ETHERNET-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.ETHERNET_FRAME);
									break;
								case "ETHERNET-FRAME-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.ETHERNET_FRAME_TRIGGERING);
									break;
								case "ETHERNET-PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.ETHERNET_PHYSICAL_CHANNEL);
									break;
								case "EVALUATED-VARIANT-SET":
								this.GlobalElements.Add(GlobalElementsEnum.EVALUATED_VARIANT_SET);
									break;
								case "EVENT-TRIGGERING-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.EVENT_TRIGGERING_CONSTRAINT);
									break;
								case "EXCLUSIVE-AREA":
								this.GlobalElements.Add(GlobalElementsEnum.EXCLUSIVE_AREA);
									break;
								case "EXECUTABLE-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.EXECUTABLE_ENTITY);
									break;
								case "EXECUTION-ORDER-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.EXECUTION_ORDER_CONSTRAINT);
									break;
								case "EXECUTION-TIME":
								this.GlobalElements.Add(GlobalElementsEnum.EXECUTION_TIME);
									break;
								case "EXECUTION-TIME-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.EXECUTION_TIME_CONSTRAINT);
									break;
								case "EXTERNAL-TRIGGER-OCCURRED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.EXTERNAL_TRIGGER_OCCURRED_EVENT);
									break;
								case "FIBEX-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.FIBEX_ELEMENT);
									break;
								case "FLAT-INSTANCE-DESCRIPTOR":
								this.GlobalElements.Add(GlobalElementsEnum.FLAT_INSTANCE_DESCRIPTOR);
									break;
								case "FLAT-MAP":
								this.GlobalElements.Add(GlobalElementsEnum.FLAT_MAP);
									break;
								case "FLEXRAY-AR-TP-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_AR_TP_CONFIG);
									break;
								case "FLEXRAY-AR-TP-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_AR_TP_NODE);
									break;
								case "FLEXRAY-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_CLUSTER);
									break;
								case "FLEXRAY-COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_COMMUNICATION_CONNECTOR);
									break;
								case "FLEXRAY-COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_COMMUNICATION_CONTROLLER);
									break;
								case "FLEXRAY-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_FRAME);
									break;
								case "FLEXRAY-FRAME-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_FRAME_TRIGGERING);
									break;
								case "FLEXRAY-NM-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_NM_CLUSTER);
									break;
								case "FLEXRAY-NM-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_NM_NODE);
									break;
								case "FLEXRAY-PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_PHYSICAL_CHANNEL);
									break;
								case "FLEXRAY-TP-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_TP_CONFIG);
									break;
								case "FLEXRAY-TP-CONNECTION-CONTROL":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_TP_CONNECTION_CONTROL);
									break;
								case "FLEXRAY-TP-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_TP_NODE);
									break;
								case "FLEXRAY-TP-PDU-POOL":
								this.GlobalElements.Add(GlobalElementsEnum.FLEXRAY_TP_PDU_POOL);
									break;
								case "FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.FRAME);
									break;
								case "FRAME-PORT":
								this.GlobalElements.Add(GlobalElementsEnum.FRAME_PORT);
									break;
								case "FRAME-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.FRAME_TRIGGERING);
									break;
								case "FUNCTION-INHIBITION-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.FUNCTION_INHIBITION_NEEDS);
									break;
								case "GATEWAY":
								this.GlobalElements.Add(GlobalElementsEnum.GATEWAY);
									break;
								case "GENERAL-PARAMETER":
								this.GlobalElements.Add(GlobalElementsEnum.GENERAL_PARAMETER);
									break;
								case "HEAP-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.HEAP_USAGE);
									break;
								case "HW-ATTRIBUTE-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.HW_ATTRIBUTE_DEF);
									break;
								case "HW-ATTRIBUTE-LITERAL-DEF":
								this.GlobalElements.Add(GlobalElementsEnum.HW_ATTRIBUTE_LITERAL_DEF);
									break;
								case "HW-CATEGORY":
								this.GlobalElements.Add(GlobalElementsEnum.HW_CATEGORY);
									break;
								case "HW-DESCRIPTION-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.HW_DESCRIPTION_ENTITY);
									break;
								case "HW-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.HW_ELEMENT);
									break;
								case "HW-PIN":
								this.GlobalElements.Add(GlobalElementsEnum.HW_PIN);
									break;
								case "HW-PIN-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.HW_PIN_GROUP);
									break;
								case "HW-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.HW_TYPE);
									break;
								// I-PDU and the longer I-SIGNAL-I-PDU below are distinct whole
								// strings; a child reading I-SIGNAL-I-PDU adds I_SIGNAL_I_PDU,
								// never I_PDU.
								case "I-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.I_PDU);
									break;
								case "I-PDU-PORT":
								this.GlobalElements.Add(GlobalElementsEnum.I_PDU_PORT);
									break;
								case "I-SIGNAL":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL);
									break;
								case "I-SIGNAL-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL_GROUP);
									break;
								case "I-SIGNAL-I-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL_I_PDU);
									break;
								case "I-SIGNAL-I-PDU-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL_I_PDU_GROUP);
									break;
								case "I-SIGNAL-PORT":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL_PORT);
									break;
								case "I-SIGNAL-TO-I-PDU-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL_TO_I_PDU_MAPPING);
									break;
								case "I-SIGNAL-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.I_SIGNAL_TRIGGERING);
									break;
								case "IDENTIFIABLE":
								this.GlobalElements.Add(GlobalElementsEnum.IDENTIFIABLE);
									break;
								case "IMPLEMENTATION":
								this.GlobalElements.Add(GlobalElementsEnum.IMPLEMENTATION);
									break;
								case "IMPLEMENTATION-DATA-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.IMPLEMENTATION_DATA_TYPE);
									break;
								case "IMPLEMENTATION-DATA-TYPE-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.IMPLEMENTATION_DATA_TYPE_ELEMENT);
									break;
								case "IMPLEMENTATION-PROPS":
								this.GlobalElements.Add(GlobalElementsEnum.IMPLEMENTATION_PROPS);
									break;
								case "INTERNAL-BEHAVIOR":
								this.GlobalElements.Add(GlobalElementsEnum.INTERNAL_BEHAVIOR);
									break;
								case "INTERNAL-TRIGGER-OCCURRED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.INTERNAL_TRIGGER_OCCURRED_EVENT);
									break;
								case "INTERNAL-TRIGGERING-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.INTERNAL_TRIGGERING_POINT);
									break;
								case "INTERPOLATION-ROUTINE-MAPPING-SET":
								this.GlobalElements.Add(GlobalElementsEnum.INTERPOLATION_ROUTINE_MAPPING_SET);
									break;
								// Digits pass through unchanged: J-1939-TP-CONFIG becomes
								// J_1939_TP_CONFIG.
								case "J-1939-TP-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.J_1939_TP_CONFIG);
									break;
								case "J-1939-TP-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.J_1939_TP_NODE);
									break;
								case "KEYWORD":
								this.GlobalElements.Add(GlobalElementsEnum.KEYWORD);
									break;
								case "KEYWORD-SET":
								this.GlobalElements.Add(GlobalElementsEnum.KEYWORD_SET);
									break;
								case "LATENCY-TIMING-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.LATENCY_TIMING_CONSTRAINT);
									break;
								case "LIN-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_CLUSTER);
									break;
								case "LIN-COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_COMMUNICATION_CONNECTOR);
									break;
								case "LIN-COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_COMMUNICATION_CONTROLLER);
									break;
								case "LIN-EVENT-TRIGGERED-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_EVENT_TRIGGERED_FRAME);
									break;
								case "LIN-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_FRAME);
									break;
								case "LIN-FRAME-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_FRAME_TRIGGERING);
									break;
								case "LIN-MASTER":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_MASTER);
									break;
								case "LIN-PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_PHYSICAL_CHANNEL);
									break;
								case "LIN-SCHEDULE-TABLE":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_SCHEDULE_TABLE);
									break;
								case "LIN-SLAVE":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_SLAVE);
									break;
								case "LIN-SPORADIC-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_SPORADIC_FRAME);
									break;
								case "LIN-TP-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_TP_CONFIG);
									break;
								case "LIN-TP-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_TP_NODE);
									break;
								case "LIN-UNCONDITIONAL-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.LIN_UNCONDITIONAL_FRAME);
									break;
								case "LINKER":
								this.GlobalElements.Add(GlobalElementsEnum.LINKER);
									break;
								case "LOGIC-ADDRESS":
								this.GlobalElements.Add(GlobalElementsEnum.LOGIC_ADDRESS);
									break;
								case "MC-DATA-INSTANCE":
								this.GlobalElements.Add(GlobalElementsEnum.MC_DATA_INSTANCE);
									break;
								case "MEASURED-EXECUTION-TIME":
								this.GlobalElements.Add(GlobalElementsEnum.MEASURED_EXECUTION_TIME);
									break;
								case "MEASURED-HEAP-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.MEASURED_HEAP_USAGE);
									break;
								case "MEASURED-STACK-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.MEASURED_STACK_USAGE);
									break;
								case "MEMORY-SECTION":
								this.GlobalElements.Add(GlobalElementsEnum.MEMORY_SECTION);
									break;
								case "MODE-DECLARATION":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_DECLARATION);
									break;
								case "MODE-DECLARATION-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_DECLARATION_GROUP);
									break;
								case "MODE-DECLARATION-GROUP-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_DECLARATION_GROUP_PROTOTYPE);
									break;
								case "MODE-INTERFACE-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_INTERFACE_MAPPING);
									break;
								case "MODE-SWITCH-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_SWITCH_INTERFACE);
									break;
								case "MODE-SWITCH-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_SWITCH_POINT);
									break;
								case "MODE-SWITCHED-ACK-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.MODE_SWITCHED_ACK_EVENT);
									break;
								case "MULTILANGUAGE-REFERRABLE":
								this.GlobalElements.Add(GlobalElementsEnum.MULTILANGUAGE_REFERRABLE);
									break;
								case "MULTIPLEXED-I-PDU":
								// MULTIPLEXED-I-PDU gets its own member and is not read as a kind
								// of I-PDU; no label here implies another.
								this.GlobalElements.Add(GlobalElementsEnum.MULTIPLEXED_I_PDU);
									break;
								case "N-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.N_PDU);
									break;
								case "NM-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.NM_CLUSTER);
									break;
								case "NM-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.NM_CONFIG);
									break;
								case "NM-ECU":
								this.GlobalElements.Add(GlobalElementsEnum.NM_ECU);
									break;
								case "NM-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.NM_NODE);
									break;
								case "NM-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.NM_PDU);
									break;
								case "NV-BLOCK-DESCRIPTOR":
								this.GlobalElements.Add(GlobalElementsEnum.NV_BLOCK_DESCRIPTOR);
									break;
								case "NV-BLOCK-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.NV_BLOCK_NEEDS);
									break;
								case "NV-BLOCK-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.NV_BLOCK_SW_COMPONENT_TYPE);
									break;
								case "NV-DATA-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.NV_DATA_INTERFACE);
									break;
								case "OBD-CONTROL-SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.OBD_CONTROL_SERVICE_NEEDS);
									break;
								case "OBD-INFO-SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.OBD_INFO_SERVICE_NEEDS);
									break;
								case "OBD-MONITOR-SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.OBD_MONITOR_SERVICE_NEEDS);
									break;
								case "OBD-PID-SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.OBD_PID_SERVICE_NEEDS);
									break;
								case "OBD-RATIO-SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.OBD_RATIO_SERVICE_NEEDS);
									break;
								case "OFFSET-TIMING-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.OFFSET_TIMING_CONSTRAINT);
									break;
								case "OPERATION-INVOKED-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.OPERATION_INVOKED_EVENT);
									break;
								case "P-PORT-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.P_PORT_PROTOTYPE);
									break;
								case "PACKAGEABLE-ELEMENT":
								this.GlobalElements.Add(GlobalElementsEnum.PACKAGEABLE_ELEMENT);
									break;
								case "PARAMETER-ACCESS":
								this.GlobalElements.Add(GlobalElementsEnum.PARAMETER_ACCESS);
									break;
								case "PARAMETER-DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.PARAMETER_DATA_PROTOTYPE);
									break;
								case "PARAMETER-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.PARAMETER_INTERFACE);
									break;
								case "PARAMETER-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.PARAMETER_SW_COMPONENT_TYPE);
									break;
								case "PDU":
								this.GlobalElements.Add(GlobalElementsEnum.PDU);
									break;
								case "PDU-TO-FRAME-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.PDU_TO_FRAME_MAPPING);
									break;
								case "PDU-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.PDU_TRIGGERING);
									break;
								// The segment PDUR is kept as one word, so this is
								// PDUR_I_PDU_GROUP and not PDU_R_I_PDU_GROUP.
								case "PDUR-I-PDU-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.PDUR_I_PDU_GROUP);
									break;
								case "PER-INSTANCE-MEMORY":
								this.GlobalElements.Add(GlobalElementsEnum.PER_INSTANCE_MEMORY);
									break;
								case "PERIODIC-EVENT-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.PERIODIC_EVENT_TRIGGERING);
									break;
								case "PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.PHYSICAL_CHANNEL);
									break;
								case "PHYSICAL-DIMENSION":
								this.GlobalElements.Add(GlobalElementsEnum.PHYSICAL_DIMENSION);
									break;
								case "PORT-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.PORT_GROUP);
									break;
								case "PORT-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.PORT_INTERFACE);
									break;
								case "PORT-INTERFACE-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.PORT_INTERFACE_MAPPING);
									break;
								case "PORT-INTERFACE-MAPPING-SET":
								this.GlobalElements.Add(GlobalElementsEnum.PORT_INTERFACE_MAPPING_SET);
									break;
								case "PORT-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.PORT_PROTOTYPE);
									break;
								case "PORT-PROTOTYPE-BLUEPRINT":
								this.GlobalElements.Add(GlobalElementsEnum.PORT_PROTOTYPE_BLUEPRINT);
									break;
								case "POST-BUILD-VARIANT-CRITERION":
								this.GlobalElements.Add(GlobalElementsEnum.POST_BUILD_VARIANT_CRITERION);
									break;
								case "POST-BUILD-VARIANT-CRITERION-VALUE-SET":
								this.GlobalElements.Add(GlobalElementsEnum.POST_BUILD_VARIANT_CRITERION_VALUE_SET);
									break;
								case "PREDEFINED-VARIANT":
								this.GlobalElements.Add(GlobalElementsEnum.PREDEFINED_VARIANT);
									break;
								case "R-PORT-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.R_PORT_PROTOTYPE);
									break;
								// RTE-EVENT comes before REFERRABLE here although it sorts after
								// it; as with EOC above, the position of a label plays no part.
								case "RTE-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.RTE_EVENT);
									break;
								case "REFERRABLE":
								this.GlobalElements.Add(GlobalElementsEnum.REFERRABLE);
									break;
								case "RESOURCE-CONSUMPTION":
								this.GlobalElements.Add(GlobalElementsEnum.RESOURCE_CONSUMPTION);
									break;
								case "ROOT-SW-COMPOSITION-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.ROOT_SW_COMPOSITION_PROTOTYPE);
									break;
								case "ROUGH-ESTIMATE-HEAP-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.ROUGH_ESTIMATE_HEAP_USAGE);
									break;
								case "ROUGH-ESTIMATE-OF-EXECUTION-TIME":
								this.GlobalElements.Add(GlobalElementsEnum.ROUGH_ESTIMATE_OF_EXECUTION_TIME);
									break;
								case "ROUGH-ESTIMATE-STACK-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.ROUGH_ESTIMATE_STACK_USAGE);
									break;
								case "RUNNABLE-ENTITY":
								this.GlobalElements.Add(GlobalElementsEnum.RUNNABLE_ENTITY);
									break;
								case "SDG-CAPTION":
								this.GlobalElements.Add(GlobalElementsEnum.SDG_CAPTION);
									break;
								case "SECTION-NAME-PREFIX":
								this.GlobalElements.Add(GlobalElementsEnum.SECTION_NAME_PREFIX);
									break;
								case "SENDER-RECEIVER-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.SENDER_RECEIVER_INTERFACE);
									break;
								case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SENSOR_ACTUATOR_SW_COMPONENT_TYPE);
									break;
								case "SERVER-CALL-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.SERVER_CALL_POINT);
									break;
								case "SERVICE-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.SERVICE_NEEDS);
									break;
								case "SERVICE-PROXY-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SERVICE_PROXY_SW_COMPONENT_TYPE);
									break;
								case "SERVICE-SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SERVICE_SW_COMPONENT_TYPE);
									break;
								case "SIMULATED-EXECUTION-TIME":
								this.GlobalElements.Add(GlobalElementsEnum.SIMULATED_EXECUTION_TIME);
									break;
								case "SINGLE-LANGUAGE-REFERRABLE":
								this.GlobalElements.Add(GlobalElementsEnum.SINGLE_LANGUAGE_REFERRABLE);
									break;
								case "SOCKET-ADDRESS":
								this.GlobalElements.Add(GlobalElementsEnum.SOCKET_ADDRESS);
									break;
								case "SPORADIC-EVENT-TRIGGERING":
								this.GlobalElements.Add(GlobalElementsEnum.SPORADIC_EVENT_TRIGGERING);
									break;
								case "STACK-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.STACK_USAGE);
									break;
								// STD maps to STD; unlike the longer labels, a short text like
								// this is easy to mistype, and any variant becomes UNKNOWN.
								case "STD":
								this.GlobalElements.Add(GlobalElementsEnum.STD);
									break;
								case "STRUCTURED-REQ":
								this.GlobalElements.Add(GlobalElementsEnum.STRUCTURED_REQ);
									break;
								case "SUPERVISED-ENTITY-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.SUPERVISED_ENTITY_NEEDS);
									break;
								case "SW-ADDR-METHOD":
								this.GlobalElements.Add(GlobalElementsEnum.SW_ADDR_METHOD);
									break;
								case "SW-AXIS-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SW_AXIS_TYPE);
									break;
								case "SW-BASE-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SW_BASE_TYPE);
									break;
								case "SW-COMPONENT-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SW_COMPONENT_PROTOTYPE);
									break;
								case "SW-COMPONENT-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SW_COMPONENT_TYPE);
									break;
								case "SW-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.SW_CONNECTOR);
									break;
								case "SW-GENERIC-AXIS-PARAM-TYPE":
								this.GlobalElements.Add(GlobalElementsEnum.SW_GENERIC_AXIS_PARAM_TYPE);
									break;
								case "SW-RECORD-LAYOUT":
								this.GlobalElements.Add(GlobalElementsEnum.SW_RECORD_LAYOUT);
									break;
								case "SW-SERVICE-ARG":
								this.GlobalElements.Add(GlobalElementsEnum.SW_SERVICE_ARG);
									break;
								// SW-SYSTEMCONST and SW-SYSTEMCONSTANT-VALUE-SET spell the shared
								// word differently; each text must appear exactly as written here
								// to match.
								case "SW-SYSTEMCONST":
								this.GlobalElements.Add(GlobalElementsEnum.SW_SYSTEMCONST);
									break;
								case "SW-SYSTEMCONSTANT-VALUE-SET":
								this.GlobalElements.Add(GlobalElementsEnum.SW_SYSTEMCONSTANT_VALUE_SET);
									break;
								case "SWC-BSW-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_BSW_MAPPING);
									break;
								case "SWC-IMPLEMENTATION":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_IMPLEMENTATION);
									break;
								case "SWC-INTERNAL-BEHAVIOR":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_INTERNAL_BEHAVIOR);
									break;
								case "SWC-MODE-SWITCH-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_MODE_SWITCH_EVENT);
									break;
								case "SWC-SERVICE-DEPENDENCY":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_SERVICE_DEPENDENCY);
									break;
								case "SWC-TIMING":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_TIMING);
									break;
								case "SWC-TO-ECU-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_TO_ECU_MAPPING);
									break;
								case "SWC-TO-IMPL-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.SWC_TO_IMPL_MAPPING);
									break;
								case "SYMBOL-PROPS":
								this.GlobalElements.Add(GlobalElementsEnum.SYMBOL_PROPS);
									break;
								case "SYNC-TIME-BASE-MGR-USER-NEEDS":
								this.GlobalElements.Add(GlobalElementsEnum.SYNC_TIME_BASE_MGR_USER_NEEDS);
									break;
								case "SYNCHRONIZATION-TIMING-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.SYNCHRONIZATION_TIMING_CONSTRAINT);
									break;
								case "SYNCHRONOUS-SERVER-CALL-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.SYNCHRONOUS_SERVER_CALL_POINT);
									break;
								case "SYSTEM":
								this.GlobalElements.Add(GlobalElementsEnum.SYSTEM);
									break;
								case "SYSTEM-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.SYSTEM_MAPPING);
									break;
								case "SYSTEM-SIGNAL":
								this.GlobalElements.Add(GlobalElementsEnum.SYSTEM_SIGNAL);
									break;
								case "SYSTEM-SIGNAL-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.SYSTEM_SIGNAL_GROUP);
									break;
								case "SYSTEM-TIMING":
								this.GlobalElements.Add(GlobalElementsEnum.SYSTEM_TIMING);
									break;
								case "TD-EVENT-BSW":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_BSW);
									break;
								case "TD-EVENT-BSW-INTERNAL-BEHAVIOR":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_BSW_INTERNAL_BEHAVIOR);
									break;
								case "TD-EVENT-BSW-MODE-DECLARATION":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_BSW_MODE_DECLARATION);
									break;
								case "TD-EVENT-BSW-MODULE":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_BSW_MODULE);
									break;
								case "TD-EVENT-COM":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_COM);
									break;
								case "TD-EVENT-COMPLEX":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_COMPLEX);
									break;
								case "TD-EVENT-CYCLE-START":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_CYCLE_START);
									break;
								case "TD-EVENT-FR-CLUSTER-CYCLE-START":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_FR_CLUSTER_CYCLE_START);
									break;
								case "TD-EVENT-FRAME":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_FRAME);
									break;
								case "TD-EVENT-I-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_I_PDU);
									break;
								case "TD-EVENT-I-SIGNAL":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_I_SIGNAL);
									break;
								case "TD-EVENT-MODE-DECLARATION":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_MODE_DECLARATION);
									break;
								case "TD-EVENT-OPERATION":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_OPERATION);
									break;
								case "TD-EVENT-SWC-INTERNAL-BEHAVIOR":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_SWC_INTERNAL_BEHAVIOR);
									break;
								// This label spells the bus as TT-CAN with a hyphen, while the
								// cluster labels below use TTCAN as one word. Text using the other
								// spelling misses the case and becomes UNKNOWN.
								case "TD-EVENT-TT-CAN-CYCLE-START":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_TT_CAN_CYCLE_START);
									break;
								case "TD-EVENT-VARIABLE-DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_VARIABLE_DATA_PROTOTYPE);
									break;
								case "TD-EVENT-VFB":
								this.GlobalElements.Add(GlobalElementsEnum.TD_EVENT_VFB);
									break;
								case "TIMING-CONSTRAINT":
								this.GlobalElements.Add(GlobalElementsEnum.TIMING_CONSTRAINT);
									break;
								case "TIMING-DESCRIPTION":
								this.GlobalElements.Add(GlobalElementsEnum.TIMING_DESCRIPTION);
									break;
								case "TIMING-DESCRIPTION-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.TIMING_DESCRIPTION_EVENT);
									break;
								case "TIMING-DESCRIPTION-EVENT-CHAIN":
								this.GlobalElements.Add(GlobalElementsEnum.TIMING_DESCRIPTION_EVENT_CHAIN);
									break;
								case "TIMING-EVENT":
								this.GlobalElements.Add(GlobalElementsEnum.TIMING_EVENT);
									break;
								case "TIMING-EXTENSION":
								this.GlobalElements.Add(GlobalElementsEnum.TIMING_EXTENSION);
									break;
								// The trailing number is kept, TOPIC-1 becoming TOPIC_1.
								case "TOPIC-1":
								this.GlobalElements.Add(GlobalElementsEnum.TOPIC_1);
									break;
								case "TP-ADDRESS":
								this.GlobalElements.Add(GlobalElementsEnum.TP_ADDRESS);
									break;
								case "TP-CONFIG":
								this.GlobalElements.Add(GlobalElementsEnum.TP_CONFIG);
									break;
								case "TRACE-REFERRABLE":
								this.GlobalElements.Add(GlobalElementsEnum.TRACE_REFERRABLE);
									break;
								case "TRACEABLE":
								this.GlobalElements.Add(GlobalElementsEnum.TRACEABLE);
									break;
								case "TRACEABLE-TEXT":
								this.GlobalElements.Add(GlobalElementsEnum.TRACEABLE_TEXT);
									break;
								case "TRIGGER":
								this.GlobalElements.Add(GlobalElementsEnum.TRIGGER);
									break;
								case "TRIGGER-INTERFACE":
								this.GlobalElements.Add(GlobalElementsEnum.TRIGGER_INTERFACE);
									break;
								case "TRIGGER-INTERFACE-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.TRIGGER_INTERFACE_MAPPING);
									break;
								// The TTCAN-* labels write TTCAN as one word and map to members
								// that keep it whole, such as TTCAN_CLUSTER.
								case "TTCAN-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.TTCAN_CLUSTER);
									break;
								case "TTCAN-COMMUNICATION-CONNECTOR":
								this.GlobalElements.Add(GlobalElementsEnum.TTCAN_COMMUNICATION_CONNECTOR);
									break;
								case "TTCAN-COMMUNICATION-CONTROLLER":
								this.GlobalElements.Add(GlobalElementsEnum.TTCAN_COMMUNICATION_CONTROLLER);
									break;
								case "TTCAN-PHYSICAL-CHANNEL":
								this.GlobalElements.Add(GlobalElementsEnum.TTCAN_PHYSICAL_CHANNEL);
									break;
								case "UDP-NM-CLUSTER":
								this.GlobalElements.Add(GlobalElementsEnum.UDP_NM_CLUSTER);
									break;
								case "UDP-NM-NODE":
								this.GlobalElements.Add(GlobalElementsEnum.UDP_NM_NODE);
									break;
								case "UNIT":
								this.GlobalElements.Add(GlobalElementsEnum.UNIT);
									break;
								case "UNIT-GROUP":
								this.GlobalElements.Add(GlobalElementsEnum.UNIT_GROUP);
									break;
								case "USER-DEFINED-I-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.USER_DEFINED_I_PDU);
									break;
								case "USER-DEFINED-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.USER_DEFINED_PDU);
									break;
								case "VARIABLE-ACCESS":
								this.GlobalElements.Add(GlobalElementsEnum.VARIABLE_ACCESS);
									break;
								case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING":
								this.GlobalElements.Add(GlobalElementsEnum.VARIABLE_AND_PARAMETER_INTERFACE_MAPPING);
									break;
								case "VARIABLE-DATA-PROTOTYPE":
								this.GlobalElements.Add(GlobalElementsEnum.VARIABLE_DATA_PROTOTYPE);
									break;
								case "VARIATION-POINT-PROXY":
								this.GlobalElements.Add(GlobalElementsEnum.VARIATION_POINT_PROXY);
									break;
								case "VFB-TIMING":
								this.GlobalElements.Add(GlobalElementsEnum.VFB_TIMING);
									break;
								case "WAIT-POINT":
								this.GlobalElements.Add(GlobalElementsEnum.WAIT_POINT);
									break;
								case "WORST-CASE-HEAP-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.WORST_CASE_HEAP_USAGE);
									break;
								case "WORST-CASE-STACK-USAGE":
								this.GlobalElements.Add(GlobalElementsEnum.WORST_CASE_STACK_USAGE);
									break;
								case "XCP-PDU":
								this.GlobalElements.Add(GlobalElementsEnum.XCP_PDU);
									break;
								case "XDOC":
								this.GlobalElements.Add(GlobalElementsEnum.XDOC);
									break;
								case "XFILE":
								this.GlobalElements.Add(GlobalElementsEnum.XFILE);
									break;
								// The last named label; anything not matched by this point goes to
								// the default case.
								case "XREF-TARGET":
								this.GlobalElements.Add(GlobalElementsEnum.XREF_TARGET);
									break;
								// Any text with no label, including the empty string from an empty
								// child that carries attributes, is kept as an UNKNOWN entry
								// rather than dropped, so the count of entries read equals the
								// count of non-empty children.
								default:
								this.GlobalElements.Add(GlobalElementsEnum.UNKNOWN);
									break;
							}
						}
						else
						{
							// A bare empty child adds no entry. Three children of which one is
							// <GLOBAL-ELEMENT/> give a list of two.
							XmlReaderHelper.SkipOutToNext(reader);
						}
					}

					// The loop ends on the wrapper's end tag; this moves past it so the
					// PACKAGE-REF check sees the next sibling.
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// A bare <GLOBAL-ELEMENTS/> adds nothing; the list stays as cleared.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			((IPropertyDescriptor<IARPackage>)this.PackageRef).Clear();
			// Cleared just before, so a missing PACKAGE-REF leaves the element with no reference
			// after the load.
			if (reader.IsStartElement("PACKAGE-REF", reader.NamespaceURI))
			{
				// Receivers for the two extra values ReadObjectReferenceContent reports next to
				// the reference content.
				string orGroup, orType;
				// Passes the content read and both out values to the three-argument Set of the
				// reference descriptor.
				this.PackageRef.Set(
					XmlReaderHelper.ReadObjectReferenceContent(
						reader,
						out orGroup,
						out orType),
					orGroup,
					orType);
			}

		}

		/// <summary>
		/// Writes the data for this object to an XML stream writer.
		/// </summary>
		/// <param name="writer">The XmlWriter to use for writing.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// Writes the ARObject part first, so the output has the same element order that
			// ReadFromXml expects.
			base.WriteToXml(writer);

			// Null and the empty string are both omitted, so a label set to "" comes back as null
			// after a save and reload.
			if (!string.IsNullOrEmpty(this.ShortLabel.GetValue()))
			{
				// The label is written as stored; the pattern and length checks are not applied on
				// the way out.
				writer.WriteElementString("SHORT-LABEL", this.ShortLabel.GetValue());
			}

			// A null flag writes nothing, matching the null that ReadFromXml stores for a missing
			// element.
			if (this.IsDefault.GetValue().HasValue)
			{
				// Writes lower-case "true" or "false", forms ReadElementContentAsBoolean accepts,
				// so the value survives a round trip.
				writer.WriteElementString("IS-DEFAULT", this.IsDefault.GetValue().Value ? "true" : "false");
			}

			// Same rule as IS-DEFAULT: only a flag that has a value is written.
			if (this.IsGlobal.GetValue().HasValue)
			{
				// Same literal form as IS-DEFAULT, and written right after it in the reader's
				// order.
				writer.WriteElementString("IS-GLOBAL", this.IsGlobal.GetValue().Value ? "true" : "false");
			}

			// The last of the three flags; null omits it.
			if (this.BaseIsThisPackage.GetValue().HasValue)
			{
				// Written before GLOBAL-ELEMENTS to keep the order ReadFromXml expects.
				writer.WriteElementString("BASE-IS-THIS-PACKAGE", this.BaseIsThisPackage.GetValue().Value ? "true" : "false");
			}

			// An empty list writes no wrapper; on reload the missing wrapper leaves the list
			// cleared, so empty stays empty.
			if (((IListDescriptor<GlobalElementsEnum>)this.GlobalElements).Count > 0)
			{
				// Opens the wrapper that the WriteEndElement after the loop closes.
				writer.WriteStartElement("GLOBAL-ELEMENTS");
				// Enumerates through IEnumerable<GlobalElementsEnum>, so entries arrive as enum
				// values in list order.
				foreach (GlobalElementsEnum globalElementsEnumElement in (IEnumerable<GlobalElementsEnum>)this.GlobalElements)
				{
					// A value with no case here writes nothing. UNKNOWN, which the reader adds for
					// unmatched text, has no case, so such entries are dropped on save. A list
					// holding only UNKNOWN entries still produces an empty GLOBAL-ELEMENTS
					// wrapper.
					switch (globalElementsEnumElement)
					{
						// Each entry becomes a GLOBAL-ELEMENT child in list order. A list
						// [AR_PACKAGE, AR_ELEMENT] comes out as two children in that order and
						// reads back in the same order.
						case GlobalElementsEnum.AR_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AR-ELEMENT");
								break;
							}

						// The text written here is the same literal the reader matches for
						// AR_PACKAGE, so this pair round-trips unchanged.
						case GlobalElementsEnum.AR_PACKAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AR-PACKAGE");
								break;
							}

						case GlobalElementsEnum.ABSTRACT_CAN_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ABSTRACT-CAN-CLUSTER");
								break;
							}

						case GlobalElementsEnum.ABSTRACT_CAN_COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ABSTRACT-CAN-COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.ABSTRACT_CAN_COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ABSTRACT-CAN-COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.ABSTRACT_CAN_PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ABSTRACT-CAN-PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.AGE_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AGE-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.ALIAS_NAME_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ALIAS-NAME-SET");
								break;
							}

						case GlobalElementsEnum.ANALYZED_EXECUTION_TIME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ANALYZED-EXECUTION-TIME");
								break;
							}

						case GlobalElementsEnum.APPLICATION_ARRAY_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-ARRAY-DATA-TYPE");
								break;
							}

						case GlobalElementsEnum.APPLICATION_ARRAY_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-ARRAY-ELEMENT");
								break;
							}

						case GlobalElementsEnum.APPLICATION_COMPOSITE_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-COMPOSITE-DATA-TYPE");
								break;
							}

						// The long literal is split over lines only for layout; the element
						// written is the same as in the one-line cases.
						case GlobalElementsEnum.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE:
							{
								writer.WriteElementString(
									"GLOBAL-ELEMENT",
									"APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.APPLICATION_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-DATA-TYPE");
								break;
							}

						case GlobalElementsEnum.APPLICATION_ERROR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-ERROR");
								break;
							}

						case GlobalElementsEnum.APPLICATION_PRIMITIVE_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-PRIMITIVE-DATA-TYPE");
								break;
							}

						case GlobalElementsEnum.APPLICATION_RECORD_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-RECORD-DATA-TYPE");
								break;
							}

						case GlobalElementsEnum.APPLICATION_RECORD_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-RECORD-ELEMENT");
								break;
							}

						case GlobalElementsEnum.APPLICATION_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "APPLICATION-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.ARBITRARY_EVENT_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ARBITRARY-EVENT-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.ARGUMENT_DATA_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ARGUMENT-DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.ASSEMBLY_SW_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ASSEMBLY-SW-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.ASYNCHRONOUS_SERVER_CALL_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ASYNCHRONOUS-SERVER-CALL-POINT");
								break;
							}

						case GlobalElementsEnum.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT");
								break;
							}

						case GlobalElementsEnum.ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT");
								break;
							}

						case GlobalElementsEnum.ATOMIC_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATOMIC-SW-COMPONENT-TYPE");
								break;
							}

						// ATP_BLUEPRINT writes the shorter text, and ATP_BLUEPRINTABLE below
						// writes the longer one; the reader matches each back to its own member.
						case GlobalElementsEnum.ATP_BLUEPRINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-BLUEPRINT");
								break;
							}

						case GlobalElementsEnum.ATP_BLUEPRINTABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-BLUEPRINTABLE");
								break;
							}

						case GlobalElementsEnum.ATP_CLASSIFIER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-CLASSIFIER");
								break;
							}

						case GlobalElementsEnum.ATP_FEATURE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-FEATURE");
								break;
							}

						case GlobalElementsEnum.ATP_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.ATP_STRUCTURE_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-STRUCTURE-ELEMENT");
								break;
							}

						case GlobalElementsEnum.ATP_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ATP-TYPE");
								break;
							}

						case GlobalElementsEnum.AUTOSAR_DATA_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AUTOSAR-DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.AUTOSAR_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AUTOSAR-DATA-TYPE");
								break;
							}

						case GlobalElementsEnum.AUTOSAR_OPERATION_ARGUMENT_INSTANCE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AUTOSAR-OPERATION-ARGUMENT-INSTANCE");
								break;
							}

						case GlobalElementsEnum.AUTOSAR_VARIABLE_INSTANCE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "AUTOSAR-VARIABLE-INSTANCE");
								break;
							}

						case GlobalElementsEnum.BACKGROUND_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BACKGROUND-EVENT");
								break;
							}

						case GlobalElementsEnum.BASE_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BASE-TYPE");
								break;
							}

						case GlobalElementsEnum.BLUEPRINT_MAPPING_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BLUEPRINT-MAPPING-SET");
								break;
							}

						case GlobalElementsEnum.BSW_BACKGROUND_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-BACKGROUND-EVENT");
								break;
							}

						case GlobalElementsEnum.BSW_CALLED_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-CALLED-ENTITY");
								break;
							}

						case GlobalElementsEnum.BSW_DEBUG_INFO:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-DEBUG-INFO");
								break;
							}

						case GlobalElementsEnum.BSW_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-EVENT");
								break;
							}

						case GlobalElementsEnum.BSW_EXTERNAL_TRIGGER_OCCURRED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT");
								break;
							}

						case GlobalElementsEnum.BSW_IMPLEMENTATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-IMPLEMENTATION");
								break;
							}

						case GlobalElementsEnum.BSW_INTERNAL_BEHAVIOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-INTERNAL-BEHAVIOR");
								break;
							}

						case GlobalElementsEnum.BSW_INTERNAL_TRIGGER_OCCURRED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT");
								break;
							}

						case GlobalElementsEnum.BSW_INTERNAL_TRIGGERING_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-INTERNAL-TRIGGERING-POINT");
								break;
							}

						case GlobalElementsEnum.BSW_INTERRUPT_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-INTERRUPT-ENTITY");
								break;
							}

						case GlobalElementsEnum.BSW_MGR_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MGR-NEEDS");
								break;
							}

						case GlobalElementsEnum.BSW_MODE_SWITCH_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODE-SWITCH-EVENT");
								break;
							}

						case GlobalElementsEnum.BSW_MODE_SWITCHED_ACK_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODE-SWITCHED-ACK-EVENT");
								break;
							}

						case GlobalElementsEnum.BSW_MODULE_DEPENDENCY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODULE-DEPENDENCY");
								break;
							}

						case GlobalElementsEnum.BSW_MODULE_DESCRIPTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODULE-DESCRIPTION");
								break;
							}

						case GlobalElementsEnum.BSW_MODULE_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODULE-ENTITY");
								break;
							}

						case GlobalElementsEnum.BSW_MODULE_ENTRY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODULE-ENTRY");
								break;
							}

						case GlobalElementsEnum.BSW_MODULE_TIMING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-MODULE-TIMING");
								break;
							}

						case GlobalElementsEnum.BSW_SCHEDULABLE_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-SCHEDULABLE-ENTITY");
								break;
							}

						case GlobalElementsEnum.BSW_SCHEDULER_NAME_PREFIX:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-SCHEDULER-NAME-PREFIX");
								break;
							}

						case GlobalElementsEnum.BSW_TIMING_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BSW-TIMING-EVENT");
								break;
							}

						case GlobalElementsEnum.BURST_PATTERN_EVENT_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "BURST-PATTERN-EVENT-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.CALIBRATION_PARAMETER_VALUE_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CALIBRATION-PARAMETER-VALUE-SET");
								break;
							}

						case GlobalElementsEnum.CAN_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-CLUSTER");
								break;
							}

						case GlobalElementsEnum.CAN_COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.CAN_COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.CAN_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-FRAME");
								break;
							}

						case GlobalElementsEnum.CAN_FRAME_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-FRAME-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.CAN_NM_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-NM-CLUSTER");
								break;
							}

						case GlobalElementsEnum.CAN_NM_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-NM-NODE");
								break;
							}

						case GlobalElementsEnum.CAN_PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.CAN_TP_ADDRESS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-TP-ADDRESS");
								break;
							}

						case GlobalElementsEnum.CAN_TP_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-TP-CHANNEL");
								break;
							}

						case GlobalElementsEnum.CAN_TP_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-TP-CONFIG");
								break;
							}

						case GlobalElementsEnum.CAN_TP_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAN-TP-NODE");
								break;
							}

						case GlobalElementsEnum.CAPTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CAPTION");
								break;
							}

						case GlobalElementsEnum.CHAPTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CHAPTER");
								break;
							}

						case GlobalElementsEnum.CLIENT_SERVER_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CLIENT-SERVER-INTERFACE");
								break;
							}

						case GlobalElementsEnum.CLIENT_SERVER_INTERFACE_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CLIENT-SERVER-INTERFACE-MAPPING");
								break;
							}

						case GlobalElementsEnum.CLIENT_SERVER_OPERATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CLIENT-SERVER-OPERATION");
								break;
							}

						case GlobalElementsEnum.CODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CODE");
								break;
							}

						case GlobalElementsEnum.COLLECTABLE_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COLLECTABLE-ELEMENT");
								break;
							}

						case GlobalElementsEnum.COLLECTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COLLECTION");
								break;
							}

						case GlobalElementsEnum.COM_MGR_USER_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COM-MGR-USER-NEEDS");
								break;
							}

						case GlobalElementsEnum.COMM_CONNECTOR_PORT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMM-CONNECTOR-PORT");
								break;
							}

						case GlobalElementsEnum.COMMUNICATION_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMMUNICATION-CLUSTER");
								break;
							}

						case GlobalElementsEnum.COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.COMPILER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMPILER");
								break;
							}

						case GlobalElementsEnum.COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.COMPOSITION_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMPOSITION-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.COMPU_METHOD:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "COMPU-METHOD");
								break;
							}

						case GlobalElementsEnum.CONCRETE_PATTERN_EVENT_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CONCRETE-PATTERN-EVENT-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.CONSTANT_SPECIFICATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CONSTANT-SPECIFICATION");
								break;
							}

						case GlobalElementsEnum.CONSTANT_SPECIFICATION_MAPPING_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CONSTANT-SPECIFICATION-MAPPING-SET");
								break;
							}

						case GlobalElementsEnum.CRYPTO_SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "CRYPTO-SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.DATA_CONSTR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-CONSTR");
								break;
							}

						case GlobalElementsEnum.DATA_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-INTERFACE");
								break;
							}

						case GlobalElementsEnum.DATA_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.DATA_RECEIVE_ERROR_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-RECEIVE-ERROR-EVENT");
								break;
							}

						case GlobalElementsEnum.DATA_RECEIVED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-RECEIVED-EVENT");
								break;
							}

						case GlobalElementsEnum.DATA_SEND_COMPLETED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-SEND-COMPLETED-EVENT");
								break;
							}

						case GlobalElementsEnum.DATA_TYPE_MAPPING_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-TYPE-MAPPING-SET");
								break;
							}

						case GlobalElementsEnum.DATA_WRITE_COMPLETED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DATA-WRITE-COMPLETED-EVENT");
								break;
							}

						case GlobalElementsEnum.DCM_I_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DCM-I-PDU");
								break;
							}

						case GlobalElementsEnum.DEF_ITEM:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DEF-ITEM");
								break;
							}

						case GlobalElementsEnum.DELEGATION_SW_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DELEGATION-SW-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.DEPENDENCY_ON_ARTIFACT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DEPENDENCY-ON-ARTIFACT");
								break;
							}

						case GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_ALGORITHM:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAG-EVENT-DEBOUNCE-ALGORITHM");
								break;
							}

						case GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_COUNTER_BASED:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAG-EVENT-DEBOUNCE-COUNTER-BASED");
								break;
							}

						case GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL");
								break;
							}

						case GlobalElementsEnum.DIAG_EVENT_DEBOUNCE_TIME_BASED:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAG-EVENT-DEBOUNCE-TIME-BASED");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_CAPABILITY_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-CAPABILITY-ELEMENT");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_EVENT_MANAGER_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-EVENT-MANAGER-NEEDS");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_EVENT_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-EVENT-NEEDS");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_IO_CONTROL_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-IO-CONTROL-NEEDS");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_ROUTINE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-ROUTINE-NEEDS");
								break;
							}

						case GlobalElementsEnum.DIAGNOSTIC_VALUE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DIAGNOSTIC-VALUE-NEEDS");
								break;
							}

						case GlobalElementsEnum.DLT_USER_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DLT-USER-NEEDS");
								break;
							}

						case GlobalElementsEnum.DOCUMENTATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DOCUMENTATION");
								break;
							}

						case GlobalElementsEnum.DOCUMENTATION_CONTEXT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "DOCUMENTATION-CONTEXT");
								break;
							}

						case GlobalElementsEnum.ECU_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECU-MAPPING");
								break;
							}

						// The EOC case follows ECU_MAPPING here just as in the reader; case order
						// does not change what any value writes.
						case GlobalElementsEnum.EOC_EXECUTABLE_ENTITY_REF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EOC-EXECUTABLE-ENTITY-REF");
								break;
							}

						case GlobalElementsEnum.ECU_ABSTRACTION_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECU-ABSTRACTION-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.ECU_INSTANCE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECU-INSTANCE");
								break;
							}

						case GlobalElementsEnum.ECU_PARTITION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECU-PARTITION");
								break;
							}

						case GlobalElementsEnum.ECU_STATE_MGR_USER_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECU-STATE-MGR-USER-NEEDS");
								break;
							}

						case GlobalElementsEnum.ECU_TIMING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECU-TIMING");
								break;
							}

						case GlobalElementsEnum.ECUC_ABSTRACT_REFERENCE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-ABSTRACT-REFERENCE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_ABSTRACT_STRING_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-ABSTRACT-STRING-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_ADD_INFO_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-ADD-INFO-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_BOOLEAN_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-BOOLEAN-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_CHOICE_CONTAINER_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-CHOICE-CONTAINER-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_CHOICE_REFERENCE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-CHOICE-REFERENCE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_COMMON_ATTRIBUTES:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-COMMON-ATTRIBUTES");
								break;
							}

						case GlobalElementsEnum.ECUC_CONTAINER_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-CONTAINER-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_CONTAINER_VALUE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-CONTAINER-VALUE");
								break;
							}

						case GlobalElementsEnum.ECUC_DEFINITION_COLLECTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-DEFINITION-COLLECTION");
								break;
							}

						case GlobalElementsEnum.ECUC_DEFINITION_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-DEFINITION-ELEMENT");
								break;
							}

						case GlobalElementsEnum.ECUC_ENUMERATION_LITERAL_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-ENUMERATION-LITERAL-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_ENUMERATION_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-ENUMERATION-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_FLOAT_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-FLOAT-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_FOREIGN_REFERENCE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-FOREIGN-REFERENCE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_FUNCTION_NAME_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-FUNCTION-NAME-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_INSTANCE_REFERENCE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-INSTANCE-REFERENCE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_INTEGER_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-INTEGER-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_LINKER_SYMBOL_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-LINKER-SYMBOL-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_MODULE_CONFIGURATION_VALUES:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-MODULE-CONFIGURATION-VALUES");
								break;
							}

						case GlobalElementsEnum.ECUC_MODULE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-MODULE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_MULTILINE_STRING_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-MULTILINE-STRING-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_PARAM_CONF_CONTAINER_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-PARAM-CONF-CONTAINER-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_PARAMETER_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-PARAMETER-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_QUERY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-QUERY");
								break;
							}

						case GlobalElementsEnum.ECUC_REFERENCE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-REFERENCE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_STRING_PARAM_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-STRING-PARAM-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_SYMBOLIC_NAME_REFERENCE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF");
								break;
							}

						case GlobalElementsEnum.ECUC_VALUE_COLLECTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ECUC-VALUE-COLLECTION");
								break;
							}

						case GlobalElementsEnum.END_TO_END_PROTECTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "END-TO-END-PROTECTION");
								break;
							}

						case GlobalElementsEnum.END_TO_END_PROTECTION_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "END-TO-END-PROTECTION-SET");
								break;
							}

						case GlobalElementsEnum.ETHERNET_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ETHERNET-CLUSTER");
								break;
							}

						case GlobalElementsEnum.ETHERNET_COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ETHERNET-COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.ETHERNET_COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ETHERNET-COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.ETHERNET_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ETHERNET-FRAME");
								break;
							}

						case GlobalElementsEnum.ETHERNET_FRAME_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ETHERNET-FRAME-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.ETHERNET_PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ETHERNET-PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.EVALUATED_VARIANT_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EVALUATED-VARIANT-SET");
								break;
							}

						case GlobalElementsEnum.EVENT_TRIGGERING_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EVENT-TRIGGERING-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.EXCLUSIVE_AREA:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EXCLUSIVE-AREA");
								break;
							}

						case GlobalElementsEnum.EXECUTABLE_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EXECUTABLE-ENTITY");
								break;
							}

						case GlobalElementsEnum.EXECUTION_ORDER_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EXECUTION-ORDER-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.EXECUTION_TIME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EXECUTION-TIME");
								break;
							}

						case GlobalElementsEnum.EXECUTION_TIME_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EXECUTION-TIME-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.EXTERNAL_TRIGGER_OCCURRED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "EXTERNAL-TRIGGER-OCCURRED-EVENT");
								break;
							}

						case GlobalElementsEnum.FIBEX_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FIBEX-ELEMENT");
								break;
							}

						case GlobalElementsEnum.FLAT_INSTANCE_DESCRIPTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLAT-INSTANCE-DESCRIPTOR");
								break;
							}

						case GlobalElementsEnum.FLAT_MAP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLAT-MAP");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_AR_TP_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-AR-TP-CONFIG");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_AR_TP_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-AR-TP-NODE");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-CLUSTER");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-FRAME");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_FRAME_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-FRAME-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_NM_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-NM-CLUSTER");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_NM_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-NM-NODE");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_TP_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-TP-CONFIG");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_TP_CONNECTION_CONTROL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-TP-CONNECTION-CONTROL");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_TP_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-TP-NODE");
								break;
							}

						case GlobalElementsEnum.FLEXRAY_TP_PDU_POOL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FLEXRAY-TP-PDU-POOL");
								break;
							}

						case GlobalElementsEnum.FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FRAME");
								break;
							}

						case GlobalElementsEnum.FRAME_PORT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FRAME-PORT");
								break;
							}

						case GlobalElementsEnum.FRAME_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FRAME-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.FUNCTION_INHIBITION_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "FUNCTION-INHIBITION-NEEDS");
								break;
							}

						case GlobalElementsEnum.GATEWAY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "GATEWAY");
								break;
							}

						case GlobalElementsEnum.GENERAL_PARAMETER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "GENERAL-PARAMETER");
								break;
							}

						case GlobalElementsEnum.HEAP_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HEAP-USAGE");
								break;
							}

						case GlobalElementsEnum.HW_ATTRIBUTE_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-ATTRIBUTE-DEF");
								break;
							}

						case GlobalElementsEnum.HW_ATTRIBUTE_LITERAL_DEF:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-ATTRIBUTE-LITERAL-DEF");
								break;
							}

						case GlobalElementsEnum.HW_CATEGORY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-CATEGORY");
								break;
							}

						case GlobalElementsEnum.HW_DESCRIPTION_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-DESCRIPTION-ENTITY");
								break;
							}

						case GlobalElementsEnum.HW_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-ELEMENT");
								break;
							}

						case GlobalElementsEnum.HW_PIN:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-PIN");
								break;
							}

						case GlobalElementsEnum.HW_PIN_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-PIN-GROUP");
								break;
							}

						case GlobalElementsEnum.HW_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "HW-TYPE");
								break;
							}

						case GlobalElementsEnum.I_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-PDU");
								break;
							}

						case GlobalElementsEnum.I_PDU_PORT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-PDU-PORT");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL-GROUP");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL_I_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL-I-PDU");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL_I_PDU_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL-I-PDU-GROUP");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL_PORT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL-PORT");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL_TO_I_PDU_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL-TO-I-PDU-MAPPING");
								break;
							}

						case GlobalElementsEnum.I_SIGNAL_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "I-SIGNAL-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.IDENTIFIABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "IDENTIFIABLE");
								break;
							}

						case GlobalElementsEnum.IMPLEMENTATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "IMPLEMENTATION");
								break;
							}

						case GlobalElementsEnum.IMPLEMENTATION_DATA_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "IMPLEMENTATION-DATA-TYPE");
								break;
							}

						case GlobalElementsEnum.IMPLEMENTATION_DATA_TYPE_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "IMPLEMENTATION-DATA-TYPE-ELEMENT");
								break;
							}

						case GlobalElementsEnum.IMPLEMENTATION_PROPS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "IMPLEMENTATION-PROPS");
								break;
							}

						case GlobalElementsEnum.INTERNAL_BEHAVIOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "INTERNAL-BEHAVIOR");
								break;
							}

						case GlobalElementsEnum.INTERNAL_TRIGGER_OCCURRED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "INTERNAL-TRIGGER-OCCURRED-EVENT");
								break;
							}

						case GlobalElementsEnum.INTERNAL_TRIGGERING_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "INTERNAL-TRIGGERING-POINT");
								break;
							}

						case GlobalElementsEnum.INTERPOLATION_ROUTINE_MAPPING_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "INTERPOLATION-ROUTINE-MAPPING-SET");
								break;
							}

						// The digits are written back as they were read: J_1939_TP_CONFIG gives
						// J-1939-TP-CONFIG.
						case GlobalElementsEnum.J_1939_TP_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "J-1939-TP-CONFIG");
								break;
							}

						case GlobalElementsEnum.J_1939_TP_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "J-1939-TP-NODE");
								break;
							}

						case GlobalElementsEnum.KEYWORD:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "KEYWORD");
								break;
							}

						case GlobalElementsEnum.KEYWORD_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "KEYWORD-SET");
								break;
							}

						case GlobalElementsEnum.LATENCY_TIMING_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LATENCY-TIMING-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.LIN_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-CLUSTER");
								break;
							}

						case GlobalElementsEnum.LIN_COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.LIN_COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.LIN_EVENT_TRIGGERED_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-EVENT-TRIGGERED-FRAME");
								break;
							}

						case GlobalElementsEnum.LIN_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-FRAME");
								break;
							}

						case GlobalElementsEnum.LIN_FRAME_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-FRAME-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.LIN_MASTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-MASTER");
								break;
							}

						case GlobalElementsEnum.LIN_PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.LIN_SCHEDULE_TABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-SCHEDULE-TABLE");
								break;
							}

						case GlobalElementsEnum.LIN_SLAVE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-SLAVE");
								break;
							}

						case GlobalElementsEnum.LIN_SPORADIC_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-SPORADIC-FRAME");
								break;
							}

						case GlobalElementsEnum.LIN_TP_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-TP-CONFIG");
								break;
							}

						case GlobalElementsEnum.LIN_TP_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-TP-NODE");
								break;
							}

						case GlobalElementsEnum.LIN_UNCONDITIONAL_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LIN-UNCONDITIONAL-FRAME");
								break;
							}

						case GlobalElementsEnum.LINKER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LINKER");
								break;
							}

						case GlobalElementsEnum.LOGIC_ADDRESS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "LOGIC-ADDRESS");
								break;
							}

						case GlobalElementsEnum.MC_DATA_INSTANCE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MC-DATA-INSTANCE");
								break;
							}

						case GlobalElementsEnum.MEASURED_EXECUTION_TIME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MEASURED-EXECUTION-TIME");
								break;
							}

						case GlobalElementsEnum.MEASURED_HEAP_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MEASURED-HEAP-USAGE");
								break;
							}

						case GlobalElementsEnum.MEASURED_STACK_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MEASURED-STACK-USAGE");
								break;
							}

						case GlobalElementsEnum.MEMORY_SECTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MEMORY-SECTION");
								break;
							}

						case GlobalElementsEnum.MODE_DECLARATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-DECLARATION");
								break;
							}

						case GlobalElementsEnum.MODE_DECLARATION_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-DECLARATION-GROUP");
								break;
							}

						case GlobalElementsEnum.MODE_DECLARATION_GROUP_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-DECLARATION-GROUP-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.MODE_INTERFACE_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-INTERFACE-MAPPING");
								break;
							}

						case GlobalElementsEnum.MODE_SWITCH_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-SWITCH-INTERFACE");
								break;
							}

						case GlobalElementsEnum.MODE_SWITCH_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-SWITCH-POINT");
								break;
							}

						case GlobalElementsEnum.MODE_SWITCHED_ACK_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MODE-SWITCHED-ACK-EVENT");
								break;
							}

						case GlobalElementsEnum.MULTILANGUAGE_REFERRABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MULTILANGUAGE-REFERRABLE");
								break;
							}

						case GlobalElementsEnum.MULTIPLEXED_I_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "MULTIPLEXED-I-PDU");
								break;
							}

						case GlobalElementsEnum.N_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "N-PDU");
								break;
							}

						case GlobalElementsEnum.NM_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NM-CLUSTER");
								break;
							}

						case GlobalElementsEnum.NM_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NM-CONFIG");
								break;
							}

						case GlobalElementsEnum.NM_ECU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NM-ECU");
								break;
							}

						case GlobalElementsEnum.NM_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NM-NODE");
								break;
							}

						case GlobalElementsEnum.NM_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NM-PDU");
								break;
							}

						case GlobalElementsEnum.NV_BLOCK_DESCRIPTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NV-BLOCK-DESCRIPTOR");
								break;
							}

						case GlobalElementsEnum.NV_BLOCK_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NV-BLOCK-NEEDS");
								break;
							}

						case GlobalElementsEnum.NV_BLOCK_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NV-BLOCK-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.NV_DATA_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "NV-DATA-INTERFACE");
								break;
							}

						case GlobalElementsEnum.OBD_CONTROL_SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OBD-CONTROL-SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.OBD_INFO_SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OBD-INFO-SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.OBD_MONITOR_SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OBD-MONITOR-SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.OBD_PID_SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OBD-PID-SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.OBD_RATIO_SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OBD-RATIO-SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.OFFSET_TIMING_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OFFSET-TIMING-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.OPERATION_INVOKED_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "OPERATION-INVOKED-EVENT");
								break;
							}

						case GlobalElementsEnum.P_PORT_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "P-PORT-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.PACKAGEABLE_ELEMENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PACKAGEABLE-ELEMENT");
								break;
							}

						case GlobalElementsEnum.PARAMETER_ACCESS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PARAMETER-ACCESS");
								break;
							}

						case GlobalElementsEnum.PARAMETER_DATA_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PARAMETER-DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.PARAMETER_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PARAMETER-INTERFACE");
								break;
							}

						case GlobalElementsEnum.PARAMETER_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PARAMETER-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PDU");
								break;
							}

						case GlobalElementsEnum.PDU_TO_FRAME_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PDU-TO-FRAME-MAPPING");
								break;
							}

						case GlobalElementsEnum.PDU_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PDU-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.PDUR_I_PDU_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PDUR-I-PDU-GROUP");
								break;
							}

						case GlobalElementsEnum.PER_INSTANCE_MEMORY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PER-INSTANCE-MEMORY");
								break;
							}

						case GlobalElementsEnum.PERIODIC_EVENT_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PERIODIC-EVENT-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.PHYSICAL_DIMENSION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PHYSICAL-DIMENSION");
								break;
							}

						case GlobalElementsEnum.PORT_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PORT-GROUP");
								break;
							}

						case GlobalElementsEnum.PORT_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PORT-INTERFACE");
								break;
							}

						case GlobalElementsEnum.PORT_INTERFACE_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PORT-INTERFACE-MAPPING");
								break;
							}

						case GlobalElementsEnum.PORT_INTERFACE_MAPPING_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PORT-INTERFACE-MAPPING-SET");
								break;
							}

						case GlobalElementsEnum.PORT_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PORT-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.PORT_PROTOTYPE_BLUEPRINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PORT-PROTOTYPE-BLUEPRINT");
								break;
							}

						case GlobalElementsEnum.POST_BUILD_VARIANT_CRITERION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "POST-BUILD-VARIANT-CRITERION");
								break;
							}

						case GlobalElementsEnum.POST_BUILD_VARIANT_CRITERION_VALUE_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "POST-BUILD-VARIANT-CRITERION-VALUE-SET");
								break;
							}

						case GlobalElementsEnum.PREDEFINED_VARIANT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "PREDEFINED-VARIANT");
								break;
							}

						case GlobalElementsEnum.R_PORT_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "R-PORT-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.RTE_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "RTE-EVENT");
								break;
							}

						case GlobalElementsEnum.REFERRABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "REFERRABLE");
								break;
							}

						case GlobalElementsEnum.RESOURCE_CONSUMPTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "RESOURCE-CONSUMPTION");
								break;
							}

						case GlobalElementsEnum.ROOT_SW_COMPOSITION_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ROOT-SW-COMPOSITION-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.ROUGH_ESTIMATE_HEAP_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ROUGH-ESTIMATE-HEAP-USAGE");
								break;
							}

						case GlobalElementsEnum.ROUGH_ESTIMATE_OF_EXECUTION_TIME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ROUGH-ESTIMATE-OF-EXECUTION-TIME");
								break;
							}

						case GlobalElementsEnum.ROUGH_ESTIMATE_STACK_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "ROUGH-ESTIMATE-STACK-USAGE");
								break;
							}

						case GlobalElementsEnum.RUNNABLE_ENTITY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "RUNNABLE-ENTITY");
								break;
							}

						case GlobalElementsEnum.SDG_CAPTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SDG-CAPTION");
								break;
							}

						case GlobalElementsEnum.SECTION_NAME_PREFIX:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SECTION-NAME-PREFIX");
								break;
							}

						case GlobalElementsEnum.SENDER_RECEIVER_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SENDER-RECEIVER-INTERFACE");
								break;
							}

						case GlobalElementsEnum.SENSOR_ACTUATOR_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SENSOR-ACTUATOR-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.SERVER_CALL_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SERVER-CALL-POINT");
								break;
							}

						case GlobalElementsEnum.SERVICE_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SERVICE-NEEDS");
								break;
							}

						case GlobalElementsEnum.SERVICE_PROXY_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SERVICE-PROXY-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.SERVICE_SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SERVICE-SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.SIMULATED_EXECUTION_TIME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SIMULATED-EXECUTION-TIME");
								break;
							}

						case GlobalElementsEnum.SINGLE_LANGUAGE_REFERRABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SINGLE-LANGUAGE-REFERRABLE");
								break;
							}

						case GlobalElementsEnum.SOCKET_ADDRESS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SOCKET-ADDRESS");
								break;
							}

						case GlobalElementsEnum.SPORADIC_EVENT_TRIGGERING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SPORADIC-EVENT-TRIGGERING");
								break;
							}

						case GlobalElementsEnum.STACK_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "STACK-USAGE");
								break;
							}

						case GlobalElementsEnum.STD:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "STD");
								break;
							}

						case GlobalElementsEnum.STRUCTURED_REQ:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "STRUCTURED-REQ");
								break;
							}

						case GlobalElementsEnum.SUPERVISED_ENTITY_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SUPERVISED-ENTITY-NEEDS");
								break;
							}

						case GlobalElementsEnum.SW_ADDR_METHOD:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-ADDR-METHOD");
								break;
							}

						case GlobalElementsEnum.SW_AXIS_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-AXIS-TYPE");
								break;
							}

						case GlobalElementsEnum.SW_BASE_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-BASE-TYPE");
								break;
							}

						case GlobalElementsEnum.SW_COMPONENT_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-COMPONENT-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.SW_COMPONENT_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-COMPONENT-TYPE");
								break;
							}

						case GlobalElementsEnum.SW_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.SW_GENERIC_AXIS_PARAM_TYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-GENERIC-AXIS-PARAM-TYPE");
								break;
							}

						case GlobalElementsEnum.SW_RECORD_LAYOUT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-RECORD-LAYOUT");
								break;
							}

						case GlobalElementsEnum.SW_SERVICE_ARG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-SERVICE-ARG");
								break;
							}

						case GlobalElementsEnum.SW_SYSTEMCONST:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-SYSTEMCONST");
								break;
							}

						case GlobalElementsEnum.SW_SYSTEMCONSTANT_VALUE_SET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SW-SYSTEMCONSTANT-VALUE-SET");
								break;
							}

						case GlobalElementsEnum.SWC_BSW_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-BSW-MAPPING");
								break;
							}

						case GlobalElementsEnum.SWC_IMPLEMENTATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-IMPLEMENTATION");
								break;
							}

						case GlobalElementsEnum.SWC_INTERNAL_BEHAVIOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-INTERNAL-BEHAVIOR");
								break;
							}

						case GlobalElementsEnum.SWC_MODE_SWITCH_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-MODE-SWITCH-EVENT");
								break;
							}

						case GlobalElementsEnum.SWC_SERVICE_DEPENDENCY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-SERVICE-DEPENDENCY");
								break;
							}

						case GlobalElementsEnum.SWC_TIMING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-TIMING");
								break;
							}

						case GlobalElementsEnum.SWC_TO_ECU_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-TO-ECU-MAPPING");
								break;
							}

						case GlobalElementsEnum.SWC_TO_IMPL_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SWC-TO-IMPL-MAPPING");
								break;
							}

						case GlobalElementsEnum.SYMBOL_PROPS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYMBOL-PROPS");
								break;
							}

						case GlobalElementsEnum.SYNC_TIME_BASE_MGR_USER_NEEDS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYNC-TIME-BASE-MGR-USER-NEEDS");
								break;
							}

						case GlobalElementsEnum.SYNCHRONIZATION_TIMING_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYNCHRONIZATION-TIMING-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.SYNCHRONOUS_SERVER_CALL_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYNCHRONOUS-SERVER-CALL-POINT");
								break;
							}

						case GlobalElementsEnum.SYSTEM:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYSTEM");
								break;
							}

						case GlobalElementsEnum.SYSTEM_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYSTEM-MAPPING");
								break;
							}

						case GlobalElementsEnum.SYSTEM_SIGNAL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYSTEM-SIGNAL");
								break;
							}

						case GlobalElementsEnum.SYSTEM_SIGNAL_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYSTEM-SIGNAL-GROUP");
								break;
							}

						case GlobalElementsEnum.SYSTEM_TIMING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "SYSTEM-TIMING");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_BSW:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-BSW");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_BSW_INTERNAL_BEHAVIOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_BSW_MODE_DECLARATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-BSW-MODE-DECLARATION");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_BSW_MODULE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-BSW-MODULE");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_COM:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-COM");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_COMPLEX:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-COMPLEX");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_CYCLE_START:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-CYCLE-START");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_FR_CLUSTER_CYCLE_START:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-FR-CLUSTER-CYCLE-START");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_FRAME:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-FRAME");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_I_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-I-PDU");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_I_SIGNAL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-I-SIGNAL");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_MODE_DECLARATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-MODE-DECLARATION");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_OPERATION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-OPERATION");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_SWC_INTERNAL_BEHAVIOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
								break;
							}

						// Writes the TT-CAN spelling with a hyphen, exactly the text the reader
						// expects for this member.
						case GlobalElementsEnum.TD_EVENT_TT_CAN_CYCLE_START:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-TT-CAN-CYCLE-START");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_VARIABLE_DATA_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.TD_EVENT_VFB:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TD-EVENT-VFB");
								break;
							}

						case GlobalElementsEnum.TIMING_CONSTRAINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TIMING-CONSTRAINT");
								break;
							}

						case GlobalElementsEnum.TIMING_DESCRIPTION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TIMING-DESCRIPTION");
								break;
							}

						case GlobalElementsEnum.TIMING_DESCRIPTION_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TIMING-DESCRIPTION-EVENT");
								break;
							}

						case GlobalElementsEnum.TIMING_DESCRIPTION_EVENT_CHAIN:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TIMING-DESCRIPTION-EVENT-CHAIN");
								break;
							}

						case GlobalElementsEnum.TIMING_EVENT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TIMING-EVENT");
								break;
							}

						case GlobalElementsEnum.TIMING_EXTENSION:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TIMING-EXTENSION");
								break;
							}

						// TOPIC_1 writes TOPIC-1, keeping the trailing number.
						case GlobalElementsEnum.TOPIC_1:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TOPIC-1");
								break;
							}

						case GlobalElementsEnum.TP_ADDRESS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TP-ADDRESS");
								break;
							}

						case GlobalElementsEnum.TP_CONFIG:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TP-CONFIG");
								break;
							}

						case GlobalElementsEnum.TRACE_REFERRABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TRACE-REFERRABLE");
								break;
							}

						case GlobalElementsEnum.TRACEABLE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TRACEABLE");
								break;
							}

						case GlobalElementsEnum.TRACEABLE_TEXT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TRACEABLE-TEXT");
								break;
							}

						case GlobalElementsEnum.TRIGGER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TRIGGER");
								break;
							}

						case GlobalElementsEnum.TRIGGER_INTERFACE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TRIGGER-INTERFACE");
								break;
							}

						case GlobalElementsEnum.TRIGGER_INTERFACE_MAPPING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TRIGGER-INTERFACE-MAPPING");
								break;
							}

						// Writes TTCAN as one word, matching the reader's TTCAN-CLUSTER label.
						case GlobalElementsEnum.TTCAN_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TTCAN-CLUSTER");
								break;
							}

						case GlobalElementsEnum.TTCAN_COMMUNICATION_CONNECTOR:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TTCAN-COMMUNICATION-CONNECTOR");
								break;
							}

						case GlobalElementsEnum.TTCAN_COMMUNICATION_CONTROLLER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TTCAN-COMMUNICATION-CONTROLLER");
								break;
							}

						case GlobalElementsEnum.TTCAN_PHYSICAL_CHANNEL:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "TTCAN-PHYSICAL-CHANNEL");
								break;
							}

						case GlobalElementsEnum.UDP_NM_CLUSTER:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "UDP-NM-CLUSTER");
								break;
							}

						case GlobalElementsEnum.UDP_NM_NODE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "UDP-NM-NODE");
								break;
							}

						case GlobalElementsEnum.UNIT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "UNIT");
								break;
							}

						case GlobalElementsEnum.UNIT_GROUP:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "UNIT-GROUP");
								break;
							}

						case GlobalElementsEnum.USER_DEFINED_I_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "USER-DEFINED-I-PDU");
								break;
							}

						case GlobalElementsEnum.USER_DEFINED_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "USER-DEFINED-PDU");
								break;
							}

						case GlobalElementsEnum.VARIABLE_ACCESS:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "VARIABLE-ACCESS");
								break;
							}

						// Split over lines only for length; it writes the same GLOBAL-ELEMENT
						// child as a one-line call would.
						case GlobalElementsEnum.VARIABLE_AND_PARAMETER_INTERFACE_MAPPING:
							{
								writer.WriteElementString(
									"GLOBAL-ELEMENT",
									"VARIABLE-AND-PARAMETER-INTERFACE-MAPPING");
								break;
							}

						case GlobalElementsEnum.VARIABLE_DATA_PROTOTYPE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "VARIABLE-DATA-PROTOTYPE");
								break;
							}

						case GlobalElementsEnum.VARIATION_POINT_PROXY:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "VARIATION-POINT-PROXY");
								break;
							}

						case GlobalElementsEnum.VFB_TIMING:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "VFB-TIMING");
								break;
							}

						case GlobalElementsEnum.WAIT_POINT:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "WAIT-POINT");
								break;
							}

						case GlobalElementsEnum.WORST_CASE_HEAP_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "WORST-CASE-HEAP-USAGE");
								break;
							}

						case GlobalElementsEnum.WORST_CASE_STACK_USAGE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "WORST-CASE-STACK-USAGE");
								break;
							}

						case GlobalElementsEnum.XCP_PDU:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "XCP-PDU");
								break;
							}

						case GlobalElementsEnum.XDOC:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "XDOC");
								break;
							}

						case GlobalElementsEnum.XFILE:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "XFILE");
								break;
							}

						// The last case. The switch has no default, so any other enum value falls
						// through and writes nothing.
						case GlobalElementsEnum.XREF_TARGET:
							{
								writer.WriteElementString("GLOBAL-ELEMENT", "XREF-TARGET");
								break;
							}
					}
				}

				// Closes GLOBAL-ELEMENTS. Each WriteElementString call above wrote a complete
				// element, so this is the only end tag left open here.
				writer.WriteEndElement();
			}

			{
				// Reads the raw field through its accessor instead of the PackageRef descriptor; a
				// null reference writes nothing, and the element reloads with no reference.
				if (OpenAccessEnhancedGetpackageRef(this) != null)
				{
					// The reference state carries the export information consulted below.
					ObjectReferenceState objectReferenceState = OpenAccessEnhancedGetpackageRef(this).ReferenceState;
					// Export information of the reference, whose path decides whether the
					// reference is written.
					ARPathExportInformation exportInformation = objectReferenceState.ExportInformation;
					// With an empty path no PACKAGE-REF is written, so after a reload the
					// reference is cleared even though it was non-null in memory.
					if (!string.IsNullOrEmpty(exportInformation.Path))
					{
						// Writes the reference as PACKAGE-REF, the name ReadFromXml checks for
						// last.
						XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetpackageRef(this), "PACKAGE-REF");
					}
				}
			}
		}

		#endregion
	}
}

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using dataobjects = Telerik.OpenAccess.SPI.dataobjects;

	public partial class ReferenceBase
	{
		/// <summary>
		/// Number of managed fields belonging to ARObject and its bases, set once in the static
		/// constructor. Each field here is numbered as this count plus its offset 0 to 5. For
		/// example, with an inherited count of 12, shortLabel is field 17.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 6 in the static constructor, one per persistent field declared in this class.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Getter for baseIsThisPackage (offset 0). When the flags are positive, a state manager is
		/// attached and the field is not yet loaded, the state manager is given the field number
		/// and the in-memory value, and its result is returned; in every other case the field
		/// itself is returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetbaseIsThisPackage(ReferenceBase owner)
		{
			// Only a positive flag value consults the state manager; zero or a negative value
			// reads the field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 0 must match this field's position in the registry array and its case
					// in ReplaceField and ProvideField; renumbering one without the others would
					// route values to the wrong field.
					int fieldno = OpenAccessEnhancedInheritedFieldCount + 0;
					// Only an unloaded field goes to the state manager; once loaded, the plain
					// field read below is used.
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetNullableField<System.Boolean>(owner, fieldno, owner.baseIsThisPackage);
				}
			}
			// Reached for transient instances, zero or negative flags, or a field already loaded.
			return owner.baseIsThisPackage;
		}

		/// <summary>
		/// Setter for baseIsThisPackage. Any non-zero flag value, negative included, routes the
		/// write through the attached state manager. This differs from the getter, which needs a
		/// positive value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbaseIsThisPackage(ReferenceBase owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes both the old and the new value and returns without assigning the
					// field here.
					sm.SetNullableField<System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.baseIsThisPackage, value);
					return;
				}
			}
			// With no state manager, or flags of zero, the field is assigned directly, as for an
			// object that is not yet persistent.
			owner.baseIsThisPackage = value;
		}

		/// <summary>
		/// Getter for the global element list (offset 1). Unlike the nullable and string getters it
		/// has no flags test: whenever a state manager is attached and the field is not loaded, it
		/// asks GetObjectField and casts the result to TrackedList&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Telerik.OpenAccess.TrackedList<int> OpenAccessEnhancedGetglobalElements(ReferenceBase owner)
		{
			dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 1, second in the registry array.
				int fieldno = OpenAccessEnhancedInheritedFieldCount + 1;
				if (!sm.IsLoaded(owner, fieldno))
					return (global::Telerik.OpenAccess.TrackedList<System.Int32>)sm.GetObjectField(owner, fieldno, owner.globalElements);
			}
			// Returns the in-memory list, which starts empty when the object is constructed.
			return owner.globalElements;
		}

		/// <summary>
		/// Setter for the list; like its getter it has no flags test and goes through
		/// SetObjectField whenever a state manager is attached.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetglobalElements(ReferenceBase owner, Telerik.OpenAccess.TrackedList<int> value)
		{
			dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.globalElements, value);
				return;
			}
			// Without a state manager the list reference is replaced directly.
			owner.globalElements = value;
		}

		/// <summary>
		/// Getter for isDefault at offset 2, built like the baseIsThisPackage getter: positive
		/// flags, an attached manager and an unloaded field send the read to the state manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetisDefault(ReferenceBase owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 2, third entry in the registry array.
					int fieldno = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetNullableField<System.Boolean>(owner, fieldno, owner.isDefault);
				}
			}
			return owner.isDefault;
		}

		/// <summary>
		/// Setter for isDefault. Non-zero flags plus a state manager route the write through
		/// SetNullableField; otherwise the field is assigned. The descriptor's change callback sits
		/// above this call, not inside it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetisDefault(ReferenceBase owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Gives the state manager the current and the new value at offset 2 and
					// returns.
					sm.SetNullableField<System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.isDefault, value);
					return;
				}
			}
			owner.isDefault = value;
		}

		/// <summary>
		/// Getter for isGlobal at offset 3, with the same flags and load tests as the other
		/// nullable getters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetisGlobal(ReferenceBase owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 3, fourth in the registry array.
					int fieldno = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetNullableField<System.Boolean>(owner, fieldno, owner.isGlobal);
				}
			}
			return owner.isGlobal;
		}

		/// <summary>
		/// Setter for isGlobal at offset 3; non-zero flags and an attached manager send the write
		/// through it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetisGlobal(ReferenceBase owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.isGlobal, value);
					return;
				}
			}
			owner.isGlobal = value;
		}

		/// <summary>
		/// Getter for the package reference at offset 4. Like the list getter it skips the flags
		/// test, and it casts the state manager's object back to ObjectReference.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetpackageRef(ReferenceBase owner)
		{
			dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 4, fifth in the registry array.
				int fieldno = OpenAccessEnhancedInheritedFieldCount + 4;
				if (!sm.IsLoaded(owner, fieldno))
					return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)sm.GetObjectField(owner, fieldno, owner.packageRef);
			}
			return owner.packageRef;
		}

		/// <summary>
		/// Setter for the package reference; any attached state manager takes the write through
		/// SetObjectField, whatever the flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpackageRef(ReferenceBase owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.packageRef, value);
				return;
			}
			owner.packageRef = value;
		}

		/// <summary>
		/// Getter for shortLabel at offset 5, using GetStringField with the same positive-flags and
		/// not-loaded tests as the nullable getters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetshortLabel(ReferenceBase owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 5, the last entry in the registry array.
					int fieldno = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.shortLabel);
				}
			}
			return owner.shortLabel;
		}

		/// <summary>
		/// Setter for shortLabel. Non-zero flags plus a manager go through SetStringField;
		/// otherwise the field is assigned. The pattern and length checks live in the descriptor,
		/// not here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetshortLabel(ReferenceBase owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.shortLabel, value);
					return;
				}
			}
			owner.shortLabel = value;
		}
		/// <summary>
		/// Called with an absolute field number to store a value the state manager supplies into
		/// the matching field. Subtracting the inherited count gives the local offset. With an
		/// inherited count of 12, field 14 gives 2 and lands in isDefault, while field 3 gives -9
		/// and goes to the base class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Negative results and results above 5 belong to inherited fields and reach the
			// default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					baseIsThisPackage = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 1:
					// The object supplied for offset 1 is cast back to the int tracked list the
					// field holds.
					globalElements = (global::Telerik.OpenAccess.TrackedList<System.Int32>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					isDefault = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 3:
					isGlobal = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 4:
					// Offset 4 is cast back to ObjectReference, the same type the getter returns.
					packageRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					shortLabel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Inherited fields are handed to ARObject's implementation, which resolves its own
				// offsets.
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current value of the numbered field to the state
		/// manager, using the same offset mapping, so both switches must keep the same case
		/// numbers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Offset 0 provides baseIsThisPackage, the same slot ReplaceField fills in its
					// case 0.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, baseIsThisPackage);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, globalElements);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, isDefault);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, isGlobal);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, packageRef);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, shortLabel);
					break;
				// Inherited field numbers are passed up to ARObject.
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Factory given to the registry. It uses the parameterless constructor, which leaves the
		/// fields at their initial values, including the empty global element list.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ReferenceBase();
		}

		/// <summary>
		/// Runs once per type before first use. It fixes the field numbering and registers the six
		/// fields with OpenAccess.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static ReferenceBase()
		{
			// One slot per field in the registry array below.
			OpenAccessEnhancedSlotCount = 6;
			// Reading ARObject's count runs ARObject's static constructor first, as C# requires
			// before a static member is accessed, so the base numbering is settled before this
			// class offsets past it.
			OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();


			// The array order is the offset order: baseIsThisPackage, globalElements, isDefault,
			// isGlobal, packageRef, shortLabel, alphabetical by field name. The second flag is
			// true for the four primitive fields and false for the list and the reference. The
			// last argument is the property name.
			PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ReferenceBase).GetField("baseIsThisPackage", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BaseIsThisPackage"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ReferenceBase).GetField("globalElements", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "GlobalElements"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ReferenceBase).GetField("isDefault", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IsDefault"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ReferenceBase).GetField("isGlobal", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IsGlobal"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ReferenceBase).GetField("packageRef", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PackageRef"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ReferenceBase).GetField("shortLabel", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShortLabel"),
			};

			// ARObject is given as the base type, tying this registration to the inherited field
			// count read above.
			Type baseType = typeof(ARObject);
			// Passed as null to RegisterType.
			Type antecessorType = null;

			// Registers the type, its field table, its base type and the factory delegate in one
			// call.
			PersistentClassesRegistry.RegisterType(typeof(ReferenceBase), antecessorType, registryFieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total managed fields up to and including this class: the inherited count plus these six,
		/// so 12 inherited gives 18. A type deriving from this one can offset past these fields the
		/// same way this class offsets past ARObject's.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Builds an instance for the state manager with the parameterless constructor. The id
		/// argument is not used in the body, so this overload behaves like the one below.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			ReferenceBase instance = new ReferenceBase();
			// Attaches the state manager before the flags are refreshed.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Refreshes the flags; the accessors test them to decide whether to consult the state
			// manager.
			instance.OpenAccessEnhancedReplaceFlags();

			return instance;
		}

		/// <summary>
		/// Same steps as the overload that also takes an id: construct, attach the state manager,
		/// refresh the flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(dataobjects.StateManager stateManager)
		{
			ReferenceBase instance = new ReferenceBase();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();

			return instance;
		}

		/// <summary>
		/// Returns the base class clone narrowed to ReferenceBase; nothing is added for the fields
		/// of this class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			ReferenceBase clone = (ReferenceBase)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}
	}
}

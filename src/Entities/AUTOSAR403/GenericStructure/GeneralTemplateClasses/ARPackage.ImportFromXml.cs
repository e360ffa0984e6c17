/*
 * Merges one AUTOSAR package from an XmlReader into an existing package object instead of
 * rebuilding it. The inherited content is read first, then the REFERENCE-BASES, ELEMENTS,
 * AR-PACKAGES and VARIATION-POINT sections, each tested only once as the current start element, so
 * they must appear in that order. Children of ELEMENTS and AR-PACKAGES are matched to existing
 * children by short name. A match of the right type is refilled and listed in updatedElements, a
 * match of another type is deleted and counted in replacedElementCount, and otherwise a new child
 * is created and listed in addedElements. The index counter is raised once per child of either
 * list and passed by ref into sub-package imports; only children whose number is in
 * selectedIndexes are read. The method leaves the package's own closing tag unread, so the caller
 * has to consume it, as the sub-package loop here does.
 */
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	public partial class ARPackage : CollectableElement, IARPackage, CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
	{
		///<summary>
		/// Imports this object from an XmlReader.
		///</summary>
		///<param name="reader">XmlReader to read from.</param>
		///<param name="header">Header of this element, if already read, null otherwise.</param>
		///<param name="index">Used to move through all elements in a depth-first way.</param>
		///<param name="selectedIndexes">Used to filter which elements should be read from file.</param>
		///<param name="addedElements">List of elements which are added while reading.</param>
		///<param name="updatedElements">List of elements which are updated while reading.</param>
		///<param name="replacedElementCount">Count of elements which had been replaced by other type.</param>
		///<param name="masterFile">Used when reading a short-name fragment to determine ar file reference of package elements.</param>
		public override void ImportFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header, ref uint index, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount, torneTec.SystemDesk.Entities.EntityFoundation.IARFile masterFile)
		{
			// Reads the inherited parts of the package first. header is passed through unchanged,
			// so when a caller has already read the header (as the sub-package loop below does),
			// it is not read twice.
			base.ReadFromXml(reader, header);

			((torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IReferenceBase>)this.ReferenceBases).Clear();

			// ReferenceBases was emptied just above, before any XML is examined. A package whose
			// XML has no REFERENCE-BASES therefore ends up with none, and entries are rebuilt
			// rather than merged.
			if (reader.IsStartElement("REFERENCE-BASES", reader.NamespaceURI))
			{
				// Only an empty tag without attributes counts as an empty section and is skipped
				// whole; an empty tag that carries attributes goes to the else branch like a
				// populated one.
				if (reader.IsEmptyElement && (!reader.HasAttributes))
				{
					// Moves past the empty tag so the ELEMENTS test below sees the following
					// sibling.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps inside REFERENCE-BASES; the MoveToContent call then skips whitespace
					// or comments, so the loop starts on the first child or on the closing tag.
					reader.Read();
					reader.MoveToContent();

					// Unlike the ELEMENTS loop, which stops at any node that is not a start tag,
					// this loop runs until it meets an end element. index and selectedIndexes play
					// no part here, so every reference base is read.
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						// An empty child without attributes is skipped without adding an entry, so
						// it does not appear in ReferenceBases.
						if (reader.IsEmptyElement && (!reader.HasAttributes))
						{
							torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
						}
						else
						{
							// AddNew appends a fresh entry to the cleared list. The cast to
							// ARObject is what gives access to ReadFromXml, and it throws
							// InvalidCastException for an entry of another type.
							var _reference = (ARObject)this.ReferenceBases.AddNew();
							// A null header tells the entry to read its own tag from the reader.
							_reference.ReadFromXml(reader, null);
							// Moves past whatever ReadFromXml left of this child, so the loop test
							// sees the next child or the closing tag.
							torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
						}
					}

					// Consumes the closing REFERENCE-BASES tag; ReadEndElement throws XmlException
					// if the reader is not on an end tag.
					reader.ReadEndElement();
				}
			}

			// Each ELEMENTS child is merged by short name into Elements; this block runs only when
			// ELEMENTS is the current start element.
			if (reader.IsStartElement("ELEMENTS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && (!reader.HasAttributes))
				{
					// An empty ELEMENTS tag leaves existing elements untouched and consumes no
					// index values.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps into ELEMENTS and onto its first child or its closing tag.
					reader.Read();
					reader.MoveToContent();

					// Loops while the reader is on a child start tag; the closing ELEMENTS tag
					// ends it.
					while (reader.IsStartElement())
					{
						// The postfix ++ tests the current number and then increments it, so each
						// child, selected or not, uses exactly one value. Example: with index 7 at
						// the first child, 7 is tested and 8 is left for the second; if
						// selectedIndexes holds only 8, the first child is skipped and the second
						// is read.
						if (selectedIndexes.Contains(index++))
						{
							// The header supplies ShortName for the lookup and ElementName for the
							// switch. It is later handed to ReadFromXml, so the child's tag is not
							// read again.
							torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader _id = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);

							// Looks for an existing child with the same short name, first among
							// Elements and then among ArPackages. A sub-package with that name can
							// therefore also be found, and replaced by an element.
							IARObject _element = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.Elements, _id.ShortName, out int _childIndex, true);

							if (_element == null)
							{
								// Reached only when Elements has no match; a sub-package found
								// here goes through the same file and type tests as any other
								// match.
								_element = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.ArPackages, _id.ShortName, out _childIndex, true);
							}

							// With a masterFile, a match stored in another file is not reused.
							// Example: an existing IPackageableElement Cm1 whose ArFileRef.Value
							// is file A, with masterFile B. _element becomes null, so the case
							// below adds a second Cm1 instead of updating or deleting the first,
							// and replacedElementCount stays the same.
							if (masterFile != null)
							{
								// Only matches that implement IPackageableElement have an
								// ArFileRef to test; any other match skips the file test and goes
								// straight to the type test in the switch.
								if (_element is IPackageableElement)
								{
									var _package = (IPackageableElement)_element;

									if (_package.ArFileRef.Value != masterFile)
									{
										// A match from a different file is dropped, not deleted,
										// so the element in the other file stays where it is.
										_element = null;
									}
								}
							}

							// ElementName selects the model type. Each case deletes a match of the
							// wrong type, reuses one of the right type, or adds a new one. There
							// is no default branch, so a tag that is not listed creates, updates
							// and counts nothing.
							switch (_id.ElementName)
							{
								// This case shows the pattern every branch below repeats; only the
								// type test and the AddNew method change. A match that is not an
								// AliasNameSet is deleted and counted, and the resulting null
								// leads to AddNewAliasNameSet.
								case "ALIAS-NAME-SET":
								{
									// The is test also accepts a subclass of AliasNameSet, which
									// is then updated in place.
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										// Clearing the variable after Delete makes the null test
										// that follows create a replacement.
										_element = null;
										// Counts one per type mismatch; a new element with no
										// prior match is not counted. Example: a sub-package named
										// Names, met here under ALIAS-NAME-SET, is deleted, the
										// count goes from 0 to 1, and a new AliasNameSet is added.
										replacedElementCount++;
									}
									if (_element == null)
									{
										// The element returned by AddNewAliasNameSet becomes the
										// target and is recorded in addedElements, so a caller can
										// tell new objects from updated ones.
										_element = this.Elements.AddNewAliasNameSet();
										addedElements.Add(_element);
									}
									else
									{
										// A reused match goes to updatedElements. A replaced match
										// appears in neither list; only its successor appears, in
										// addedElements.
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									// Fills the element from the reader, passing _id because the
									// header has already been consumed. TouchedByXmlRead is set
									// just before this, through a cast to Referrable that throws
									// InvalidCastException for an element that is not one.
									_element.ReadFromXml(reader, _id);
									// Skips any whitespace or comments that ReadFromXml left, so
									// SkipOutToNext starts from a content node.
									reader.MoveToContent();
									// Moves past the rest of the child, so the loop test at the
									// top sees the next ELEMENTS child or the closing tag.
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// Same merge for ApplicationArrayDataType. A same-named match that
								// is not one, and does not derive from one, is deleted and
								// counted, and AddNewApplicationArrayDataType supplies the
								// replacement.
								case "APPLICATION-ARRAY-DATA-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationArrayDataType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewApplicationArrayDataType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// A match that is an ApplicationPrimitiveDataType, or derives from
								// it, is reread in place and listed as updated; otherwise a new
								// one from AddNewApplicationPrimitiveDataType is listed as added.
								case "APPLICATION-PRIMITIVE-DATA-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationPrimitiveDataType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewApplicationPrimitiveDataType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// Example: an existing Rec that is not an
								// ApplicationRecordDataType, and an incoming
								// APPLICATION-RECORD-DATA-TYPE named Rec. Rec fails the test and
								// is deleted, replacedElementCount rises by one, and a new
								// ApplicationRecordDataType is read from this XML.
								case "APPLICATION-RECORD-DATA-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.ApplicationRecordDataType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewApplicationRecordDataType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ApplicationSwComponentType branch: an existing component of that
								// type keeps its identity and is refilled by ReadFromXml, while a
								// same-named object of another class is deleted first.
								case "APPLICATION-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ApplicationSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewApplicationSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// BlueprintMappingSet branch. When the file test has already
								// dropped the match, this adds a new set without deleting or
								// counting the one held in the other file.
								case "BLUEPRINT-MAPPING-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewBlueprintMappingSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// BswImplementation branch: the type test uses the
								// BswImplementation class in the BswImplementation namespace, and
								// a match of another class is deleted and counted before
								// AddNewBswImplementation.
								case "BSW-IMPLEMENTATION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.BswImplementation))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewBswImplementation();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// BswModuleDescription branch: with no prior match it produces one
								// entry in addedElements, and with a matching description one
								// entry in updatedElements, never both for the same child.
								case "BSW-MODULE-DESCRIPTION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.BswModuleDescription))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewBswModuleDescription();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// BswModuleEntry branch. A short name that matched a sub-package
								// in ArPackages also reaches this point, and that package is
								// deleted if it fails the BswModuleEntry test.
								case "BSW-MODULE-ENTRY":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.BswModuleEntry))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewBswModuleEntry();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// BswModuleTiming branch, one of five timing cases, each with its
								// own class. A same-named match that is not a BswModuleTiming is
								// replaced.
								case "BSW-MODULE-TIMING":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewBswModuleTiming();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// CalibrationParameterValueSet branch: the matched or new set is
								// marked TouchedByXmlRead before reading, so the mark is set even
								// if ReadFromXml throws.
								case "CALIBRATION-PARAMETER-VALUE-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.CalibrationParameterValueSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCalibrationParameterValueSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// CanCluster branch: the new cluster comes from AddNewCanCluster
								// on Elements, never from ArPackages, even when the deleted match
								// was a sub-package.
								case "CAN-CLUSTER":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCluster))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCanCluster();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// CanFrame branch. With masterFile null, every same-named match
								// can be reused, whatever file it belongs to.
								case "CAN-FRAME":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCanFrame();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// CanTpConfig branch: ReadFromXml then fills whichever object
								// survived, reused or new, using the same header _id.
								case "CAN-TP-CONFIG":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConfig))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCanTpConfig();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ClientServerInterface branch. Example with no existing match:
								// _element is null, AddNewClientServerInterface is called,
								// addedElements grows by one and replacedElementCount is
								// unchanged.
								case "CLIENT-SERVER-INTERFACE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ClientServerInterface))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewClientServerInterface();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// Collection branch: the type test names
								// GeneralTemplateClasses.Collection, the namespace that also holds
								// this package class.
								case "COLLECTION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Collection))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCollection();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ComplexDeviceDriverSwComponentType branch. As everywhere in this
								// switch, Delete is called through a cast to BaseElement, so a
								// mismatched match that is not a BaseElement raises
								// InvalidCastException instead of being replaced.
								case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewComplexDeviceDriverSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// CompositionSwComponentType branch: another kind of component
								// with the same short name is deleted and counted unless it
								// derives from CompositionSwComponentType, and
								// AddNewCompositionSwComponentType supplies the new one.
								case "COMPOSITION-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.CompositionSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCompositionSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// CompuMethod branch. Example: Elements holds Cm1, a CompuMethod
								// and an IPackageableElement in file A. With masterFile null or A
								// it is reused and listed as updated; with masterFile B it was
								// dropped earlier, so a second Cm1 is added here.
								case "COMPU-METHOD":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.CompuMethod))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewCompuMethod();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ConstantSpecification branch: ReadFromXml receives the header
								// _id read before the switch, so the case itself reads nothing
								// ahead of the element's content.
								case "CONSTANT-SPECIFICATION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecification))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewConstantSpecification();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ConstantSpecificationMappingSet branch. Its tag starts like
								// CONSTANT-SPECIFICATION, but the switch compares whole strings,
								// so each tag lands only in its own case.
								case "CONSTANT-SPECIFICATION-MAPPING-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecificationMappingSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewConstantSpecificationMappingSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// DataConstr branch: replacements are counted once per child, so
								// over a whole import replacedElementCount equals the number of
								// type mismatches, including those in sub-packages, because the
								// counter is passed by ref.
								case "DATA-CONSTR":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.DataConstr))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewDataConstr();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// DataTypeMappingSet branch. Both result lists are shared across
								// the whole recursive import, so entries from sub-packages end up
								// in the same addedElements and updatedElements.
								case "DATA-TYPE-MAPPING-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.DataTypeMappingSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewDataTypeMappingSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// DcmIPdu branch, the first of several PDU cases (I-SIGNAL-I-PDU,
								// MULTIPLEXED-I-PDU, N-PDU, NM-PDU, USER-DEFINED-I-PDU,
								// USER-DEFINED-PDU, XCP-PDU) that follow the same merge, each with
								// its own type.
								case "DCM-I-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewDcmIPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// Documentation branch: a match that is a Documentation keeps its
								// object, gets TouchedByXmlRead set and is refilled; anything else
								// with that name is deleted.
								case "DOCUMENTATION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.Documentation))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewDocumentation();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcuAbstractionSwComponentType branch. The match may have come
								// from either Elements or ArPackages, and both kinds are tested
								// against this type alone.
								case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcuAbstractionSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcuInstance branch. Example: with a matching EcuInstance Ecu1
								// there is no Delete and no count; updatedElements gains Ecu1, and
								// ReadFromXml refills it from the XML.
								case "ECU-INSTANCE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.EcuInstance))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcuInstance();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcuTiming branch. replacedElementCount is a ref parameter, so
								// this increment is visible to the caller and to every enclosing
								// package import.
								case "ECU-TIMING":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcuTiming();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcucDefinitionCollection branch: AddNewEcucDefinitionCollection
								// provides the object whenever no match survived the file and type
								// tests.
								case "ECUC-DEFINITION-COLLECTION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucDefinitionCollection))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcucDefinitionCollection();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcucModuleConfigurationValues branch. The object is fully read
								// before the reader is advanced, so SkipOutToNext only steps past
								// what ReadFromXml left behind.
								case "ECUC-MODULE-CONFIGURATION-VALUES":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucModuleConfigurationValues))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcucModuleConfigurationValues();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcucModuleDef branch: any same-named object that is not an
								// EcucModuleDef, nor derives from one, is deleted and replaced.
								case "ECUC-MODULE-DEF":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucModuleDef))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcucModuleDef();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EcucValueCollection branch, following the same steps as the
								// ALIAS-NAME-SET case, with EcucValueCollection as the required
								// type.
								case "ECUC-VALUE-COLLECTION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucValueCollection))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEcucValueCollection();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EndToEndProtectionSet branch. TouchedByXmlRead is set on both
								// new and reused sets, so afterwards it marks every element this
								// import visited, not only the ones it created.
								case "END-TO-END-PROTECTION-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection.EndToEndProtectionSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEndToEndProtectionSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EthernetCluster branch: only a match that passed the file test
								// and is an EthernetCluster avoids both deletion and creation.
								case "ETHERNET-CLUSTER":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCluster))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEthernetCluster();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EthernetFrame branch. Example: masterFile A, and an existing F
								// in file A that is not an EthernetFrame. F survives the file test
								// but fails the type test, so it is deleted, counted, and a new
								// frame is added.
								case "ETHERNET-FRAME":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEthernetFrame();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// EvaluatedVariantSet branch. Reading the set's nested content is
								// left entirely to its own ReadFromXml; selectedIndexes does not
								// reach inside it.
								case "EVALUATED-VARIANT-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewEvaluatedVariantSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// FlatMap branch: the type test uses FlatMap.FlatMap, the class of
								// that name in the FlatMap namespace.
								case "FLAT-MAP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.FlatMap))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewFlatMap();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// FlexrayArTpConfig branch, distinct from FLEXRAY-TP-CONFIG below.
								// Each tag requires its own class, so a config of the other kind
								// found under this tag is deleted unless it derives from
								// FlexrayArTpConfig.
								case "FLEXRAY-AR-TP-CONFIG":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConfig))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewFlexrayArTpConfig();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// FlexrayCluster branch: a reused cluster is the same object
								// afterwards, while a replaced one is a different object obtained
								// from AddNewFlexrayCluster.
								case "FLEXRAY-CLUSTER":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCluster))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewFlexrayCluster();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// FlexrayFrame branch. When the file test has dropped the match,
								// that frame stays in the model, and its same-named successor is
								// added here.
								case "FLEXRAY-FRAME":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrame))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewFlexrayFrame();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// FlexrayTpConfig branch: the type test names
								// TransportProtocols.FlexrayTpConfig, and anything else with this
								// short name is deleted and counted.
								case "FLEXRAY-TP-CONFIG":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewFlexrayTpConfig();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// Gateway branch: each selected GATEWAY child adds exactly one
								// entry to either addedElements or updatedElements.
								case "GATEWAY":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.Gateway))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewGateway();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// HwCategory branch, from HwElementCategory. It is a separate case
								// from HW-TYPE, even though both classes sit in that namespace.
								case "HW-CATEGORY":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwCategory))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewHwCategory();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// HwElement branch: the required class is
								// EcuResourceTemplate.HwElement. A same-named HwCategory or HwType
								// is replaced unless it derives from HwElement.
								case "HW-ELEMENT":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElement))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewHwElement();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// HwType branch. The object is marked TouchedByXmlRead before
								// ReadFromXml, in the same order as every other case.
								case "HW-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.HwType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewHwType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ISignal branch. Example: ELEMENTS holds I-SIGNAL S1 and the
								// package has no S1 in either list. Both lookups return null,
								// AddNewISignal is called, and S1 is listed as added.
								case "I-SIGNAL":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignal))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewISignal();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ISignalGroup branch: a same-named ISignal is replaced unless it
								// derives from ISignalGroup, the class this tag requires.
								case "I-SIGNAL-GROUP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalGroup))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewISignalGroup();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ISignalIPdu branch: the new or reused PDU is read with the
								// header _id, whose ElementName selected this case.
								case "I-SIGNAL-I-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewISignalIPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ISignalIPduGroup branch, separate from PDUR-I-PDU-GROUP; the two
								// tags require different classes.
								case "I-SIGNAL-I-PDU-GROUP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalIPduGroup))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewISignalIPduGroup();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ImplementationDataType branch: a same-named data type of another
								// class, application data types included, is deleted unless it is
								// an ImplementationDataType.
								case "IMPLEMENTATION-DATA-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.ImplementationDataType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewImplementationDataType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// InterpolationRoutineMappingSet branch. If ReadFromXml throws,
								// the set is already recorded in addedElements or updatedElements,
								// because both happen earlier.
								case "INTERPOLATION-ROUTINE-MAPPING-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.InterpolationRoutineMappingSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewInterpolationRoutineMappingSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// J1939TpConfig branch. Only the exact tag J-1939-TP-CONFIG, with
								// a hyphen inside the number, reaches this case.
								case "J-1939-TP-CONFIG":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpConfig))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewJ1939TpConfig();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// KeywordSet branch: a reused KeywordSet is refilled from the XML,
								// while any other type with the same short name gives way to
								// AddNewKeywordSet.
								case "KEYWORD-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewKeywordSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// LinCluster branch, the first of five LIN cases; each LIN tag
								// below requires its own class.
								case "LIN-CLUSTER":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewLinCluster();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// LinEventTriggeredFrame branch: a same-named frame of another LIN
								// class is deleted and counted unless it derives from
								// LinEventTriggeredFrame.
								case "LIN-EVENT-TRIGGERED-FRAME":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewLinEventTriggeredFrame();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// LinSporadicFrame branch. Elements is searched before ArPackages,
								// so when a frame and a sub-package share a name, the frame is the
								// match.
								case "LIN-SPORADIC-FRAME":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewLinSporadicFrame();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// LinTpConfig branch: the masterFile check above the switch
								// applies here before the type test, as it does for every case.
								case "LIN-TP-CONFIG":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.LinTpConfig))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewLinTpConfig();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// LinUnconditionalFrame branch. Example: with masterFile null and
								// an existing frame U of this class, U is reused, updatedElements
								// gains U, and replacedElementCount is unchanged.
								case "LIN-UNCONDITIONAL-FRAME":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewLinUnconditionalFrame();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ModeDeclarationGroup branch: a mismatched match is removed with
								// Delete, through its BaseElement cast, before the new group is
								// created.
								case "MODE-DECLARATION-GROUP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.ModeDeclarationGroup))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewModeDeclarationGroup();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ModeSwitchInterface branch, one of six interface cases, each
								// with its own required class.
								case "MODE-SWITCH-INTERFACE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ModeSwitchInterface))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewModeSwitchInterface();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// MultiplexedIPdu branch: whichever object results is the one that
								// TouchedByXmlRead marks and that ReadFromXml fills.
								case "MULTIPLEXED-I-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedIPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewMultiplexedIPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// NPdu branch. The tag is N-PDU, which the switch keeps apart from
								// NM-PDU by comparing whole strings.
								case "N-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.NPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewNPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// NmConfig branch, the only NetworkManagement class in this
								// switch; other types with the same name give way to
								// AddNewNmConfig.
								case "NM-CONFIG":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmConfig))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewNmConfig();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// NmPdu branch: a match is counted as replaced at most once per
								// child, because _element is null afterwards.
								case "NM-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.NmPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewNmPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// NvBlockSwComponentType branch. addedElements and updatedElements
								// are filled as children are read, so their order follows the XML.
								case "NV-BLOCK-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.NvBlockSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewNvBlockSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// NvDataInterface branch. Example: an existing ParameterInterface
								// P and an incoming NV-DATA-INTERFACE P. Unless P derives from
								// NvDataInterface, it is deleted and a new NvDataInterface P is
								// read.
								case "NV-DATA-INTERFACE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.NvDataInterface))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewNvDataInterface();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ParameterInterface branch, the mirror of the NV data case:
								// ParameterInterface is required, and anything else with the same
								// name is replaced.
								case "PARAMETER-INTERFACE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ParameterInterface))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewParameterInterface();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ParameterSwComponentType branch. Unselected children never reach
								// this switch, so an unselected component of this type is neither
								// updated nor replaced.
								case "PARAMETER-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ParameterSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewParameterSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PdurIPduGroup branch: FibexCore.PdurIPduGroup is required, and a
								// same-named ISignalIPduGroup is replaced unless it derives from
								// it.
								case "PDUR-I-PDU-GROUP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PdurIPduGroup))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPdurIPduGroup();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PhysicalDimension branch, from AsamHdo.Units like UNIT and
								// UNIT-GROUP, each of which has its own case and type test.
								case "PHYSICAL-DIMENSION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.PhysicalDimension))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPhysicalDimension();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PortInterfaceMappingSet branch. Matching uses the short name
								// and, only with a masterFile, the owning file; with masterFile
								// null a set held by any file is reused.
								case "PORT-INTERFACE-MAPPING-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.PortInterfaceMappingSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPortInterfaceMappingSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PortPrototypeBlueprint branch: selectedIndexes decides only
								// whether the blueprint as a whole is read, since ReadFromXml does
								// not receive it.
								case "PORT-PROTOTYPE-BLUEPRINT":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPortPrototypeBlueprint();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PostBuildVariantCriterion branch, separate from the value-set
								// case below; a value set met under this tag is replaced unless it
								// derives from the criterion class.
								case "POST-BUILD-VARIANT-CRITERION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterion))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPostBuildVariantCriterion();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PostBuildVariantCriterionValueSet branch: the replacement count
								// rises once here for each mismatched match, whatever its type.
								case "POST-BUILD-VARIANT-CRITERION-VALUE-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPostBuildVariantCriterionValueSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// PredefinedVariant branch: reused variants are refilled, new ones
								// come from AddNewPredefinedVariant, and any other match with the
								// name is deleted.
								case "PREDEFINED-VARIANT":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PredefinedVariant))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewPredefinedVariant();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SenderReceiverInterface branch. Example: masterFile B and an
								// existing Srv in file A that is an IPackageableElement. The file
								// test drops Srv, so a second Srv is added and the one in A is
								// left untouched.
								case "SENDER-RECEIVER-INTERFACE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SenderReceiverInterface))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSenderReceiverInterface();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SensorActuatorSwComponentType branch. Each component case
								// requires its own class, so changing a component's kind in the
								// XML replaces the object unless the old one derives from the new
								// class.
								case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSensorActuatorSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ServiceProxySwComponentType branch, separate from
								// SERVICE-SW-COMPONENT-TYPE below, which requires a different
								// class.
								case "SERVICE-PROXY-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceProxySwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewServiceProxySwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// ServiceSwComponentType branch: updatedElements receives the
								// reused object's reference, the same object that ReadFromXml then
								// refills.
								case "SERVICE-SW-COMPONENT-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceSwComponentType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewServiceSwComponentType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwAddrMethod branch, the first of several DataDictionary types
								// here, each tested against its own class.
								case "SW-ADDR-METHOD":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAddrMethod))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwAddrMethod();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwAxisType branch: an object created by AddNewSwAxisType is
								// recorded in addedElements before any of its content is read.
								case "SW-AXIS-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAxisType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwAxisType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwBaseType branch, from AsamHdo.BaseTypes. With no match
								// anywhere: one AddNewSwBaseType call, one added entry, and the
								// count unchanged. With a same-named match of another type: one
								// Delete, the count up by one, and one added entry.
								case "SW-BASE-TYPE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.SwBaseType))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwBaseType();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwRecordLayout branch: whether a match is reused depends only on
								// its short name, its type and, with a masterFile, its file; the
								// XML content plays no part.
								case "SW-RECORD-LAYOUT":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwRecordLayout))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwRecordLayout();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwSystemconst branch. SW-SYSTEMCONST and
								// SW-SYSTEMCONSTANT-VALUE-SET are different strings, and the exact
								// matching of the switch keeps them apart.
								case "SW-SYSTEMCONST":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwSystemconst))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwSystemconst();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwSystemconstantValueSet branch. Its class lives in
								// VariantHandling, while SwSystemconst comes from DataDictionary.
								case "SW-SYSTEMCONSTANT-VALUE-SET":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.SwSystemconstantValueSet))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwSystemconstantValueSet();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwcBswMapping branch:
								// CommonStructure.SwcBswMapping.SwcBswMapping is required, and
								// other matches with the name are deleted before
								// AddNewSwcBswMapping.
								case "SWC-BSW-MAPPING":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.SwcBswMapping))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwcBswMapping();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwcImplementation branch, separate from BSW-IMPLEMENTATION; a
								// same-named BswImplementation is replaced here unless it derives
								// from SwcImplementation.
								case "SWC-IMPLEMENTATION":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.SwcImplementation))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwcImplementation();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SwcTiming branch. As in every case, the SkipOutToNext after
								// reading is what lets the while loop move on to the next child.
								case "SWC-TIMING":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSwcTiming();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// System branch: the required class is SystemTemplate.System,
								// written fully qualified like every type test in this switch.
								case "SYSTEM":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.System))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSystem();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SystemSignal branch: a same-named SystemSignalGroup is replaced
								// unless it derives from SystemSignal, and the reverse holds in
								// the next case.
								case "SYSTEM-SIGNAL":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignal))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSystemSignal();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SystemSignalGroup branch, which requires
								// FibexCore.SystemSignalGroup and mirrors the SYSTEM-SIGNAL case.
								case "SYSTEM-SIGNAL-GROUP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SystemSignalGroup))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSystemSignalGroup();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// SystemTiming branch. The timing cases share the
								// CommonStructure.Timing namespace, but each tests its own class.
								case "SYSTEM-TIMING":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SystemTiming))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewSystemTiming();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// TriggerInterface branch, the last interface case; a reused
								// interface is refilled from the XML and listed as updated.
								case "TRIGGER-INTERFACE":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.TriggerInterface))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewTriggerInterface();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// TtcanCluster branch, from Fibex4Ttcan; a cluster of another
								// class with the same short name is replaced unless it derives
								// from TtcanCluster.
								case "TTCAN-CLUSTER":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCluster))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewTtcanCluster();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// Unit branch. Example: an existing Unit km matched by short name
								// is reused, updatedElements gains it, and Delete is not called.
								case "UNIT":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.Unit))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewUnit();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// UnitGroup branch: a same-named Unit is replaced unless it
								// derives from UnitGroup.
								case "UNIT-GROUP":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.UnitGroup))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewUnitGroup();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// UserDefinedIPdu branch, separate from USER-DEFINED-PDU; both
								// classes sit in FibexCore but are tested separately.
								case "USER-DEFINED-I-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedIPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewUserDefinedIPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// UserDefinedPdu branch: ReadFromXml takes the name and tag from
								// the header _id rather than reading them again.
								case "USER-DEFINED-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.UserDefinedPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewUserDefinedPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// VfbTiming branch, the last timing case, with the same delete,
								// reuse or add steps.
								case "VFB-TIMING":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTiming))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewVfbTiming();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
								// XcpPdu branch, the final case; any ElementName not listed above
								// matches no case and creates nothing.
								case "XCP-PDU":
								{
									if (_element != null && !(_element is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.XcpPdu))
									{
										((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
										_element = null;
										replacedElementCount++;
									}
									if (_element == null)
									{
										_element = this.Elements.AddNewXcpPdu();
										addedElements.Add(_element);
									}
									else
									{
										updatedElements.Add(_element);
									}
									((Referrable)_element).TouchedByXmlRead = true;
									_element.ReadFromXml(reader, _id);
									reader.MoveToContent();
									torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
									break;
								}
							}
							// Positions the reader on the next content node before the loop test,
							// including after a tag that matched no case.
							reader.MoveToContent();
						}
						else
						{
							// An unselected child is skipped entirely. Its index value was already
							// used by the test above, so later children keep their numbers.
							torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
						}
					}

					// Consumes the closing ELEMENTS tag once the loop meets a node that is not a
					// start tag.
					reader.ReadEndElement();
				}
			}

			// Sub-packages are merged by short name like elements, but they are read through
			// ImportFromXml, so selection, numbering and counting carry into them.
			if (reader.IsStartElement("AR-PACKAGES", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && (!reader.HasAttributes))
				{
					// An empty AR-PACKAGES tag leaves existing sub-packages untouched and does not
					// advance index.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps into AR-PACKAGES and onto its first child or its closing tag.
					reader.Read();
					reader.MoveToContent();

					while (reader.IsStartElement())
					{
						// Same index rule as for ELEMENTS: each sub-package uses one value for
						// itself, tested before the counter is incremented.
						if (selectedIndexes.Contains(index++))
						{
							// Reading the header here lets it be handed to the sub-package import,
							// which then skips its own header read.
							torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader _id = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
							// The lookup order is the reverse of ELEMENTS: sub-packages first,
							// then Elements, so a same-named element is found only when no
							// sub-package matches.
							IARObject _element = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.ArPackages, _id.ShortName, out int _childIndex, true);

							if (_element == null)
							{
								_element = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.Elements, _id.ShortName, out _childIndex, true);
							}

							// A match that is not a package is deleted and counted as replaced
							// only when masterFile is null; otherwise it is dropped so a new
							// sub-package is added. Unlike ELEMENTS entries, a sub-package is
							// never dropped for belonging to another file.
							if ((_element != null) && !(_element is ARPackage))
							{
								if (masterFile == null)
								{
									((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)_element).Delete();
									replacedElementCount++;
								}
								_element = null;
							}

							// Null here means there was no match, a non-package match was deleted,
							// or it was dropped under a masterFile; in each of these cases a new
							// sub-package is added.
							if (_element == null)
							{
								// ArPackages.AddNew supplies the new sub-package, which is
								// recorded as added before any of its content is read.
								_element = this.ArPackages.AddNew();
								addedElements.Add(_element);
							}
							else
							{
								// A reused sub-package is listed as updated. The recursive call
								// then merges its elements and sub-packages, while its reference
								// bases are rebuilt.
								updatedElements.Add(_element);
							}

							((Referrable)_element).TouchedByXmlRead = true;
							// Recurses with the same ref counters and lists, so numbering
							// continues depth first. Example: if this sub-package has index 4 and
							// holds two elements and no sub-packages, the elements use 5 and 6,
							// and the next sibling here gets 7.
							_element.ImportFromXml(reader, _id, ref index, selectedIndexes, addedElements, updatedElements, ref replacedElementCount, masterFile);

							reader.MoveToContent();
							// The recursive call stops after its VARIATION-POINT section without
							// reading its own closing tag, so that tag is consumed here;
							// ReadEndElement throws XmlException if the reader is on anything
							// else.
							reader.ReadEndElement();
						}
						else
						{
							// An unselected sub-package is skipped by a helper that takes index by
							// ref, so it can move the counter past the skipped package's contents
							// as well; nothing in that package is read or changed.
							torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.AdvanceIndexForPackageRecursively(reader, ref index);
						}
					}

					// Consumes the closing AR-PACKAGES tag.
					reader.ReadEndElement();
				}
			}

			// The variation point follows the XML in all three cases: it is read into the existing
			// or a new object when the tag has content, and deleted when the tag is empty or
			// absent.
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement && (!reader.HasAttributes))
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);

					// An empty tag means no variation point, so any existing one is deleted.
					if (this.variationPoint != null)
					{
						this.variationPoint.Delete();
					}
				}
				else
				{
					// An existing variationPoint is refilled rather than replaced; a new one is
					// constructed with this package as its argument.
					if (this.variationPoint == null)
					{
						this.variationPoint = new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(this);
					}

					// A null header makes the variation point read its own tag.
					this.variationPoint.ReadFromXml(reader, null);

					reader.MoveToContent();
					// Leaves the reader after the variation point, where the caller's
					// ReadEndElement expects this package's closing tag.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			else
			{
				// Without a VARIATION-POINT tag, any existing variation point is deleted, so the
				// package matches the XML.
				if (this.variationPoint != null)
				{
					this.variationPoint.Delete();
				}
			}
		}
	}
}

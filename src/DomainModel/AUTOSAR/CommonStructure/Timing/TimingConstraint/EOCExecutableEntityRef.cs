namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


/// <summary>
/// AUTOSAR Element.
/// </summary>
[ContextID(101, 300,138)]
[DataContract(IsReference = true)]
public class EOCExecutableEntityRef : EOCExecutableEntityRefAbstract, IEOCExecutableEntityRef
{
   /// <summary>
        /// BswModuleInstanceRef
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember (EmitDefaultValue= false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<BswModuleTemplate.BswImplementation.IBswImplementation> bswModuleInstanceRefDescriptor;

   /// <summary>
        /// ComponentIref
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember (EmitDefaultValue= false, IsRequired = false)]
        private CreateablePropertyDescriptor<AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef,AUTOSAR.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef> componentIrefDescriptor;

   /// <summary>
        /// ExecutableRef
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember (EmitDefaultValue= false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> executableRefDescriptor;

   /// <summary>
        /// SuccessorRefs
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember (EmitDefaultValue= false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARListDescriptor<EOCExecutableEntityRefSubtypes.ISuccessorRefs> successorRefsDescriptor;

        /// <summary>
        /// Default initializing constructor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public EOCExecutableEntityRef(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

        /// <summary>
        /// DefaultName.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get {
                return "EOCExecutableEntityRef";
            }
        }

        /// <summary>
        /// Custom constructor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public EOCExecutableEntityRef(String name, BaseElement owner)
            : base(name, owner)
        {}

        /// <summary>
        /// Source keeping constructor.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected EOCExecutableEntityRef(EOCExecutableEntityRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {}

        /// <summary>
        /// BswModuleInstanceRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<BswModuleTemplate.BswImplementation.IBswImplementation> BswModuleInstanceRef
        {
            get
            {
                bswModuleInstanceRefDescriptor = bswModuleInstanceRefDescriptor ?? new ARPropertyDescriptor<BswModuleTemplate.BswImplementation.IBswImplementation>();
                if (!bswModuleInstanceRefDescriptor.IsInitialized)
                {
                    bswModuleInstanceRefDescriptor.Initialize((BaseElement)(this), BswModuleInstanceRefStatic, true, false, false, false);
                }
                return bswModuleInstanceRefDescriptor;
            }
        }

        /// <summary>
        /// BswModuleInstanceRefStatic.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BswModuleInstanceRefStatic
        {
            get
            {
                var value = EOCExecutableEntityRefStatic.BswModuleInstanceRef;
                if (value == null)
                {
                    value = new PropertyDescriptorStatic("BswModuleInstanceRef");
                    EOCExecutableEntityRefStatic.BswModuleInstanceRef = value;
                }
                return value;
            }
        }

        /// <summary>
        /// ComponentIref.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef> ComponentIref
        {
            get
            {
                componentIrefDescriptor = componentIrefDescriptor ?? new CreateablePropertyDescriptor<AUTOSAR.SWComponentTemplate.Composition.IComponentInCompositionInstanceRef, AUTOSAR.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef>();
                if (!componentIrefDescriptor.IsInitialized)
                {
                    componentIrefDescriptor.Initialize((BaseElement)(this), ComponentIrefStatic, () => { return new AUTOSAR.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef(this); }, true, false);
                }
                return componentIrefDescriptor;
            }
        }

        /// <summary>
        /// ComponentIrefStatic.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ComponentIrefStatic
        {
            get
            {
                var value = EOCExecutableEntityRefStatic.ComponentIref;
                if (value == null)
                {
                    value = new PropertyDescriptorStatic("ComponentIref");
                    EOCExecutableEntityRefStatic.ComponentIref = value;
                }
                return value;
            }
        }

        /// <summary>
        /// ExecutableRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef> ExecutableRef
        {
            get
            {
                executableRefDescriptor = executableRefDescriptor ?? new ARPropertyDescriptor<EOCExecutableEntityRefSubtypes.IExecutableRef>();
                if (!executableRefDescriptor.IsInitialized)
                {
                    executableRefDescriptor.Initialize((BaseElement)(this), ExecutableRefStatic, true, false, false, false);
                }
                return executableRefDescriptor;
            }
        }

        /// <summary>
        /// ExecutableRefStatic.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ExecutableRefStatic
        {
            get
            {
                var value = EOCExecutableEntityRefStatic.ExecutableRef;
                if (value == null)
                {
                    value = new PropertyDescriptorStatic("ExecutableRef");
                    EOCExecutableEntityRefStatic.ExecutableRef = value;
                }
                return value;
            }
        }

        /// <summary>
        /// SuccessorRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<EOCExecutableEntityRefSubtypes.ISuccessorRefs> SuccessorRefs
        {
            get
            {
                successorRefsDescriptor = successorRefsDescriptor ?? new ARListDescriptor<EOCExecutableEntityRefSubtypes.ISuccessorRefs>();
                if (!successorRefsDescriptor.IsInitialized)
                {
                    successorRefsDescriptor.Initialize((BaseElement)(this), SuccessorRefsStatic, true, 0, 255, false, false, false);
                }
                return successorRefsDescriptor;
            }
        }

        /// <summary>
        /// SuccessorRefsStatic.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SuccessorRefsStatic
        {
            get
            {
                var value = EOCExecutableEntityRefStatic.SuccessorRefs;
                if (value == null)
                {
                    value = new ListDescriptorStatic("SuccessorRefs");
                    EOCExecutableEntityRefStatic.SuccessorRefs = value;
                }
                return value;
            }
        }

        /// <summary>
        /// CreateElementForCopy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EOCExecutableEntityRef(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// ReadFromXml.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
        {
            base.ReadFromXml(node,ref atElement, protocol, clearNonSplits);

            XElement nodeElement;

            if ((nodeElement = node.Element(node.Name.Namespace + "BSW-MODULE-INSTANCE-REF")) != null)
            {
                String myPackagePath;
                String mySimpleName;
                uint? myIndex;
                String myTypeTag;
                object content = XmlReaderHelper.ReadObjectReferenceContent(nodeElement, out myPackagePath, out mySimpleName, out myIndex, out myTypeTag);
                BswModuleInstanceRef.Set(content, myPackagePath, mySimpleName, myIndex, myTypeTag);
            }
            else if (clearNonSplits && BswModuleInstanceRef.Value != null)
            {
                BswModuleInstanceRef.Clear();
            }


            if ((nodeElement = node.Element(node.Name.Namespace + "COMPONENT-IREF")) != null)
            {
                if (ComponentIref.Value == null)
                {
                    ComponentIref.SetNew(false);
                }
                ComponentIref.Value.ReadFromXml(nodeElement, ref atElement, protocol);
            }
            else if (clearNonSplits && ComponentIref.Value != null)
            {
                ComponentIref.Clear();
            }


            if ((nodeElement = node.Element(node.Name.Namespace + "EXECUTABLE-REF")) != null)
            {
                String myPackagePath;
                String mySimpleName;
                uint? myIndex;
                String myTypeTag;
                object content = XmlReaderHelper.ReadObjectReferenceContent(nodeElement, out myPackagePath, out mySimpleName, out myIndex, out myTypeTag);
                ExecutableRef.Set(content, myPackagePath, mySimpleName, myIndex, myTypeTag);
            }
            else if (clearNonSplits && ExecutableRef.Value != null)
            {
                ExecutableRef.Clear();
            }

            if (clearNonSplits)
            {
                SuccessorRefs.Clear();
            }
            if ((nodeElement = node.Element(node.Name.Namespace + "SUCCESSOR-REFS")) != null)
			{
				foreach (XElement myNode in nodeElement.Elements(nodeElement.Name.Namespace + "SUCCESSOR-REF"))
                {
                    String myPackagePath;
                    String mySimpleName;
                    uint? myIndex;
                    String myTypeTag;
                    object content = XmlReaderHelper.ReadObjectReferenceContent(myNode, out myPackagePath, out mySimpleName, out myIndex, out myTypeTag);
                    SuccessorRefs.Add(content, myPackagePath, mySimpleName, myIndex, myTypeTag);
                }
	        }
        }

        /// <summary>
        /// WriteToXml.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(BswModuleInstanceRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(BswModuleInstanceRef))
				{
					XmlReaderHelper.WriteObjectReference(writer, BswModuleInstanceRef.AUTOSARReference, "BSW-MODULE-INSTANCE-REF");
				}
			}

			if (ComponentIref.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(ComponentIref))
				{
					writer.WriteStartElement("COMPONENT-IREF");

					ComponentIref.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}

			if (!String.IsNullOrEmpty(ExecutableRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(ExecutableRef))
				{
					XmlReaderHelper.WriteObjectReference(writer, ExecutableRef.AUTOSARReference, "EXECUTABLE-REF");
				}
			}

			if (SuccessorRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(SuccessorRefs))
				{
					writer.WriteStartElement("SUCCESSOR-REFS");
					foreach (ObjectReferenceState myObjectReferenceState in SuccessorRefs.AUTOSARReferences)
					{
						if (!String.IsNullOrEmpty(myObjectReferenceState.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, myObjectReferenceState, "SUCCESSOR-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
		}

        /// <summary>
        /// Delete non splitted Properties.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
        	base.InternalDeleteNonSplitProperties(splitKeyList);

        	if (!splitKeyList.Contains(BswModuleInstanceRef))
			{
				BswModuleInstanceRef.Clear();
			}
        	if (!splitKeyList.Contains(ComponentIref))
			{
				ComponentIref.Clear();
			}
        	if (!splitKeyList.Contains(ExecutableRef))
			{
				ExecutableRef.Clear();
			}
        	if (!splitKeyList.Contains(SuccessorRefs))
			{
				SuccessorRefs.Clear();
			}
        }

        protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
			    return true;

			    if (!splitKeyList.Contains("BSW-MODULE-INSTANCE-REF"))
                {
                    XElement nonSplitProperty;
                    if ((nonSplitProperty = node.Element(node.Name.Namespace + "BSW-MODULE-INSTANCE-REF")) != null)
                    {
                        return true;
                    }
                }

			    if (!splitKeyList.Contains("COMPONENT-IREF"))
                {
                    XElement nonSplitProperty;
                    if ((nonSplitProperty = node.Element(node.Name.Namespace + "COMPONENT-IREF")) != null)
                    {
                        return true;
                    }
                }

			    if (!splitKeyList.Contains("EXECUTABLE-REF"))
                {
                    XElement nonSplitProperty;
                    if ((nonSplitProperty = node.Element(node.Name.Namespace + "EXECUTABLE-REF")) != null)
                    {
                        return true;
                    }
                }

			    if (!splitKeyList.Contains("SUCCESSOR-REFS"))
                {
                    XElement nonSplitProperty;
                    if ((nonSplitProperty = node.Element(node.Name.Namespace + "SUCCESSOR-REFS")) != null)
                    {
                        if (!nonSplitProperty.IsEmpty)
                            return true;
                    }
                }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
			    return true;
			
			if (!splitKeyList.Contains(BswModuleInstanceRef))
			{
				if (BswModuleInstanceRef.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(ComponentIref))
			{
				if (ComponentIref.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(ExecutableRef))
			{
				if (ExecutableRef.Value != null)
				{
					return true;
				}
			}

			if (!splitKeyList.Contains(SuccessorRefs))
			{
				if (SuccessorRefs.Any())
				{
					return true;
				}
			}

			return false;
        }
    }

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
   using System.Xml;
   using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Entities.EntityFoundation.Core;
   using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
   
   using Telerik.OpenAccess;
   
   
   /// <summary>
   /// Specifies the operation argument instance for a timing extension.
   /// </summary> 
   ///
   /// <remark> 
   /// Kind: Concrete   
   /// </remark> 
   [Persistent]
   [ContextID(101, 300, 111)]
   public class AutosarOperationArgumentInstance : Identifiable, IAutosarOperationArgumentInstance
   {
      // Relationships
      private OperationArgumentInComponentInstanceRef operationArgumentInstanceIref;
      private ICreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef> operationArgumentInstanceIrefDescriptor;
      
      #region Constructors
      /// <summary>
      /// ORM only 
      /// </summary> 
      [System.Obsolete("Only ORM purposes")]
      protected AutosarOperationArgumentInstance()
      {
      }
      
      /// <summary>
      /// Initializes a new instance of the  <see cref="AutosarOperationArgumentInstance"/>  class.
      /// </summary> 
      ///
      /// <param name="owner"> 
      /// The owner of this element.
      /// </param> 
      public AutosarOperationArgumentInstance(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
      {
      }

      /// <summary>
      /// Base text for the generated short name used by the owner-only constructor.
      /// </summary>
      private static string DefaultName
      {
         get
         {
            string className = "AutosarOperationArgumentInstance";
            return className;
         }
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="AutosarOperationArgumentInstance"/> class.
      /// </summary> 
      ///
      /// <param name="name"> 
      /// The short name of this element.
      /// </param> 
      ///
      /// <param name="owner"> 
      /// The owner of this element.
      /// </param> 
      public AutosarOperationArgumentInstance(string name, BaseElement owner) : base(name, owner)
      {
      }
      
      /// <summary>
      /// Initializes a new instance of the  <see cref="AutosarOperationArgumentInstance"/>  class.
      /// </summary> 
      ///
      /// <param name="source"> 
      /// The source from which this instance is generated from.
      /// </param> 
      ///
      /// <param name="newOwner"> 
      /// The owner of this element.
      /// </param> 
      ///
      /// <param name="copyProtocol"> 
      /// The protocol that is used to copy this elements children.
      /// </param> 
      protected AutosarOperationArgumentInstance(AutosarOperationArgumentInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }
      #endregion
      #region Properties
      /// <summary>
      /// Specifies the referenced operation argument. In case it is an inheritance of an operation argument, it is the direct operation argument. In case it is an instance of it, it is the leading operation argument.
      /// </summary> 
      ///
      /// <remark> 
      /// Apparent Type: <see cref="IOperationArgumentInComponentInstanceRef"/> (AUTOSAR Name: OPERATION-ARGUMENT-INSTANCE-IREF).<br></br>Concretion: <see cref="OperationArgumentInComponentInstanceRef"/>.<br></br>This property is mandatory.
      /// </remark> 
      [UncheckedGetter]
      public ICreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef> OperationArgumentInstanceIref
      {
         get
         {
            // The descriptor is built lazily on first access and then cached, so every later call
            // returns the same instance.
            if (this.operationArgumentInstanceIrefDescriptor == null)
            {
               //// Prepare checks
               CreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef, OperationArgumentInComponentInstanceRef>.Checks propertyDescriptorChecks = new CreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef, OperationArgumentInComponentInstanceRef>.Checks();
               
               // The getter and setter lambdas cast the owner and reach the private field
               // directly; the factory lambda creates a new reference owned by this element.
               ICreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef> temporaryOperationArgumentInstanceIrefDescriptor = new CreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef, OperationArgumentInComponentInstanceRef>("OperationArgumentInstanceIref", this, owner => ((AutosarOperationArgumentInstance)owner).operationArgumentInstanceIref, (owner, value) => ((AutosarOperationArgumentInstance)owner).operationArgumentInstanceIref = value, owner => new OperationArgumentInComponentInstanceRef((BaseElement)owner), propertyDescriptorChecks, true, true);
               this.operationArgumentInstanceIrefDescriptor = temporaryOperationArgumentInstanceIrefDescriptor;
            }
            
            return this.operationArgumentInstanceIrefDescriptor;
         }
      }
      #endregion 

      /// <exclude/>
      public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
      {
         // Copying goes through the protected copy constructor, which leaves child copying to the
         // base class and the copy protocol.
         return new AutosarOperationArgumentInstance(this, newOwner, copyProtocol);
      }
      /// <exclude/>
      public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
      {
         base.ReadFromXml(reader, header);
         // The base class must read its own content first, since this element is expected to
         // follow it in the XML order.
         if (reader.IsStartElement("OPERATION-ARGUMENT-INSTANCE-IREF", reader.NamespaceURI))
         {
            // Reuses the existing reference when one is already set and creates one through the
            // descriptor's factory only when it is empty, so the reference object is kept when the
            // XML is read into an already filled element.
            ARObject instance0OfRelationship = (ARObject)this.OperationArgumentInstanceIref.Value ?? (ARObject)this.OperationArgumentInstanceIref.SetNew();
            instance0OfRelationship.ReadFromXml(reader);
            // Moves the reader past the OPERATION-ARGUMENT-INSTANCE-IREF element so that the next
            // sibling element is positioned for whatever reads after this class.
            XmlReaderHelper.SkipOutToNext(reader);
         }
         else
         {
            // A missing OPERATION-ARGUMENT-INSTANCE-IREF element means the relationship is empty,
            // so a reference left from earlier content is cleared to keep the element in step with
            // the XML.
            if (this.OperationArgumentInstanceIref.Value != null)
            {
               this.OperationArgumentInstanceIref.Clear();
            }
         }
      }
      /// <exclude/>
      public override void WriteToXml(System.Xml.XmlWriter writer)
      {
         // Base content is written first to keep the same element order that reading expects.
         base.WriteToXml(writer);
         // Reads the backing field rather than the descriptor so that writing never builds the
         // descriptor; when no reference is set the element is omitted, which reading back turns
         // into a cleared relationship.
         if (this.operationArgumentInstanceIref != null)
         {
            writer.WriteStartElement("OPERATION-ARGUMENT-INSTANCE-IREF");
            this.operationArgumentInstanceIref.WriteToXml(writer);
            writer.WriteEndElement();
         }
      }
   }
}

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using System.Xml;
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

  using Telerik.OpenAccess;
  using Telerik.OpenAccess.RT;
  using Telerik.OpenAccess.SPI.dataobjects;

  /// <summary>Class that implements the interface <see cref="IPortPrototypeBlueprintInitValue"/>.</summary>
  /// <remarks>This <b>DomainSpecificClass</b> defines the init value for an AUTOSAR <see cref="PortPrototypeBlueprint"/>. The init value is required for all communication types, i.e. <b>SenderReceiver</b>, <b>NvData</b>, <b>ModeSenderReceiver</b> and <b>ClientServer</b> (in client role only). More detailed information can be found in the <b>SWS SWC Template</b> that is provided by AUTOSAR.<br/> <br/>*atpSplit*; <i>3.1.4.8.6.2</i>; <i>5</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2</i>; <i>5</i>.</remarks>
  [ContextID(101, 300, 147)]
  [PersistentAttribute]
  public class PortPrototypeBlueprintInitValue : ARObject, IPortPrototypeBlueprintInitValue
  {
    #region General

    private ObjectReference dataPrototypeRef;
    private IORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> dataPrototypeRefDescriptor;
    private ValueSpecification value;
    private PortPrototypeBlueprintInitValue.ValueDescriptor valueDescriptor;

    /// <summary>
    /// Reserved for the ORM, which needs a parameterless constructor. Model code uses the
    /// owner-taking constructor.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected PortPrototypeBlueprintInitValue()
    {
    }
    /// <summary>Initializes a new instance of the <see cref="PortPrototypeBlueprintInitValue"/> class.</summary>
    /// <param name="owner">The <see cref="IBaseElement"/> that owns the new instance.</param>
    public PortPrototypeBlueprintInitValue(BaseElement owner) : base(owner)
    {
    }

    /// <summary>Initializes a new instance of the <see cref="PortPrototypeBlueprintInitValue"/> class.</summary>
    /// <param name="source">The source entity to copy from.</param>
    /// <param name="newOwner">The owner of the new entity.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    protected PortPrototypeBlueprintInitValue(PortPrototypeBlueprintInitValue source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }

    #region DataPrototypeRef

    /// <summary>Gets the DataPrototypeRef of this entity wrapped within a <see cref="IORPropertyDescriptor{T}"/>.</summary>
    [UncheckedGetter]
    public IORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> DataPrototypeRef
    {
      get 
      {
        // The descriptor is built on first access and cached, so every later call returns the same
        // instance bound to this entity.
        if (dataPrototypeRefDescriptor == null)
        {
          // No custom checks are added for this property, so only the default checks apply.
          ORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef>.Checks customChecks = new ORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef>.Checks();
          
          // Access goes through the OpenAccessEnhanced accessors rather than the field, so ORM
          // loading and change tracking apply. The two flags mark the property visible and
          // mandatory.
          ORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> treeProperty = new ORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef>("DataPrototypeRef", this,
                                                                                                                                         _ => OpenAccessEnhancedGetdataPrototypeRef((PortPrototypeBlueprintInitValue)_),
                                                                                                                                         (_, value) => OpenAccessEnhancedSetdataPrototypeRef( (PortPrototypeBlueprintInitValue)_, value),
                                                                                                                                         customChecks, true, true);
         
          dataPrototypeRefDescriptor = treeProperty;
        }
        return dataPrototypeRefDescriptor;
      }
    }  

    #endregion DataPrototypeRef

    #region Value

    /// <summary>Gets the Value of this entity wrapped within a <see cref="PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor"/>.</summary>
    [UncheckedGetter]
    public PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor Value
    {
      get 
      {
        // Built once and cached, like DataPrototypeRef.
        if (valueDescriptor == null)
        {
          PortPrototypeBlueprintInitValue.ValueDescriptor.ValueChecks customChecks = new PortPrototypeBlueprintInitValue.ValueDescriptor.ValueChecks();
          
          // The two flags are the IsVisible and isMandatory parameters of ValueDescriptor, both
          // set to true here.
          PortPrototypeBlueprintInitValue.ValueDescriptor treeProperty = new PortPrototypeBlueprintInitValue.ValueDescriptor("Value", this,
                                                                                                                                         _ => OpenAccessEnhancedGetvalue((PortPrototypeBlueprintInitValue)_),
                                                                                                                                         (_, value) => OpenAccessEnhancedSetvalue((PortPrototypeBlueprintInitValue)_, value),
                                                                                                                                         customChecks, true, true);
         
          valueDescriptor = treeProperty;
        }
        return valueDescriptor;
      }
    }  

    #endregion Value

    #endregion General

    /// <summary>Is used while copying an entity.</summary>
    /// <param name="newOwner">The owner of the new entity.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    /// <returns>The created copy of this entity.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new PortPrototypeBlueprintInitValue(this, newOwner, copyProtocol);
    }

    #region XML Reader

    /// <summary>Reads the children of the node.</summary>
    /// <param name="reader">The reader.</param>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      base.ReadFromXml(reader, header);

      // The reference is cleared first, so if the DATA-PROTOTYPE-REF element is absent, no
      // reference from earlier content survives the read.
      DataPrototypeRef.Clear();

      if (reader.IsStartElement("DATA-PROTOTYPE-REF", reader.NamespaceURI))
      {
        string path;
        string id;
        DataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
      }

      if (reader.IsStartElement("VALUE", reader.NamespaceURI))
      {
        // An empty VALUE element with no attributes means "no value". Its content is skipped and
        // any existing value is removed, so the model matches the file.
        if ((reader.IsEmptyElement) && (!reader.HasAttributes))
        {
          XmlReaderHelper.SkipOutToNext(reader);

          if (Value.Value != null)
          {
            Value.Clear();
          }
        }
        else
        {
          // Steps past the VALUE start tag so the reader sits on the first child, whose local name
          // picks the value kind.
          reader.Read();
          reader.MoveToContent();

          // A child name that matches none of the seven cases is ignored. Control falls through to
          // the final skip and the current value stays as it was.
          switch (reader.LocalName)
          {
            case "APPLICATION-VALUE-SPECIFICATION":
              {
                // The existing value object is reused when it already has the kind named in the
                // file, which keeps its identity. A value of another kind is deleted before a new
                // one is created, so the property never holds two owned objects.
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is ApplicationValueSpecification)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewApplicationValueSpecification();
                }

                aRObject.ReadFromXml(reader);
                // Leaves the child element after the concrete value has read its own content.
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
            case "ARRAY-VALUE-SPECIFICATION":
              {
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is ArrayValueSpecification)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewArrayValueSpecification();
                }

                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
            case "CONSTANT-REFERENCE":
              {
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is ConstantReference)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewConstantReference();
                }

                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
            case "NUMERICAL-VALUE-SPECIFICATION":
              {
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is NumericalValueSpecification)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewNumericalValueSpecification();
                }

                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
            case "RECORD-VALUE-SPECIFICATION":
              {
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is RecordValueSpecification)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewRecordValueSpecification();
                }

                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
            case "REFERENCE-VALUE-SPECIFICATION":
              {
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is ReferenceValueSpecification)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewReferenceValueSpecification();
                }

                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
            case "TEXT-VALUE-SPECIFICATION":
              {
                ARObject aRObject = (ARObject)Value.Value;
                if ((aRObject != null) && (!(aRObject is TextValueSpecification)))
                {
                  aRObject.Delete();
                  aRObject = null;
                }

                if (aRObject == null)
                {
                    aRObject = (ARObject) Value.SetNewTextValueSpecification();
                }

                aRObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                break;
              }
          }

          // Leaves the enclosing VALUE element, so the next sibling is positioned correctly for
          // whoever reads on.
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      else
      {
        // A missing VALUE element clears any value left from before. This matches the
        // empty-element case above.
        if (Value.Value != null)
        {
          Value.Clear();
        }
      }
    }

    #endregion XML Reader

    #region XML Writer

    /// <summary>Writes the children of the node.</summary>
    /// <param name="writer">The writer.</param>
    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);

      // The reference is written only if it exists and has a non-empty export path. A reference
      // without a path produces no DATA-PROTOTYPE-REF element.
      if (OpenAccessEnhancedGetdataPrototypeRef(this) != null)
      {
        if (!String.IsNullOrEmpty(OpenAccessEnhancedGetdataPrototypeRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdataPrototypeRef(this), "DATA-PROTOTYPE-REF");
        }
      }

      if (OpenAccessEnhancedGetvalue(this) != null)
      {
        // The outer VALUE element wraps one child element whose tag names the concrete kind. These
        // are the same seven tags that ReadFromXml accepts.
        writer.WriteStartElement("VALUE");
        if (OpenAccessEnhancedGetvalue(this) is ApplicationValueSpecification)
        {
          writer.WriteStartElement("APPLICATION-VALUE-SPECIFICATION");
        }
        else if (OpenAccessEnhancedGetvalue(this) is ArrayValueSpecification)
        {
          writer.WriteStartElement("ARRAY-VALUE-SPECIFICATION");
        }
        else if (OpenAccessEnhancedGetvalue(this) is ConstantReference)
        {
          writer.WriteStartElement("CONSTANT-REFERENCE");
        }
        else if (OpenAccessEnhancedGetvalue(this) is NumericalValueSpecification)
        {
          writer.WriteStartElement("NUMERICAL-VALUE-SPECIFICATION");
        }
        else if (OpenAccessEnhancedGetvalue(this) is RecordValueSpecification)
        {
          writer.WriteStartElement("RECORD-VALUE-SPECIFICATION");
        }
        else if (OpenAccessEnhancedGetvalue(this) is ReferenceValueSpecification)
        {
          writer.WriteStartElement("REFERENCE-VALUE-SPECIFICATION");
        }
        else if (OpenAccessEnhancedGetvalue(this) is TextValueSpecification)
        {
          writer.WriteStartElement("TEXT-VALUE-SPECIFICATION");
        }

        ((ARObject)OpenAccessEnhancedGetvalue(this)).WriteToXml(writer);

        // Two end elements are written: the first closes the kind element and the second closes
        // VALUE.
        writer.WriteEndElement();
        writer.WriteEndElement();
      }
    }

    #endregion XML Writer

    #region Openaccess Enhanced
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static ObjectReference OpenAccessEnhancedGetdataPrototypeRef(PortPrototypeBlueprintInitValue owner)
    {
      var sm = (owner.OpenAccessEnhancedStateManager);
      if(sm != null)
      {    
        // The absolute field number is the local slot plus the count of fields managed by
        // ARObject. Local slot 0 is dataPrototypeRef and slot 1 is value, in the order registered
        // in the static constructor. For example, if ARObject manages 5 fields, this field is
        // number 5 and value is number 6.
        var fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
        // If the field is not yet loaded, the state manager supplies it. Otherwise, and always for
        // an object with no state manager, the plain field is returned.
        if(!sm.IsLoaded(owner, fieldIndex))
        {
          // load
          return (ObjectReference)sm.GetObjectField(owner, fieldIndex,owner.dataPrototypeRef);
        }}
      return owner.dataPrototypeRef;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdataPrototypeRef(PortPrototypeBlueprintInitValue owner, ObjectReference value)
    {
      var sm = (owner.OpenAccessEnhancedStateManager);
      if(sm != null)
      {
          // With a state manager attached, the write goes through it so the change is tracked; the
          // field is not assigned here.
          sm.SetObjectField( owner, (0 + OpenAccessEnhancedInheritedFieldCount),  owner.dataPrototypeRef, value);
          return;
      }
      
      // We are inmem - set field directly
      owner.dataPrototypeRef = value;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static ValueSpecification OpenAccessEnhancedGetvalue(PortPrototypeBlueprintInitValue owner)
    {
      var sm = (owner.OpenAccessEnhancedStateManager);
      if(sm != null)
      {    
        // Slot 1 of this class; it must stay in step with the registration order and with the
        // switch cases below.
        var fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
        if(!sm.IsLoaded(owner, fieldIndex))
        {
          // load
          return (ValueSpecification)sm.GetObjectField(owner, fieldIndex,owner.value);
        }}
      return owner.value;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvalue(PortPrototypeBlueprintInitValue owner, ValueSpecification value)
    {
      var sm = (owner.OpenAccessEnhancedStateManager);
      if(sm != null)
      {
          // The same slot number as the getter, so reads and writes address the same persistent
          // field.
          sm.SetObjectField( owner, (1 + OpenAccessEnhancedInheritedFieldCount),  owner.value, value);
          return;
      }
      
      // We are inmem - set field directly
      owner.value = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Converts the absolute field number back to the local slot. Numbers below this class's
      // range go to ARObject.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          dataPrototypeRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 1:
          value = (ValueSpecification)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Uses the same slot mapping as OpenAccessEnhancedReplaceField; the two switches must list
      // the fields identically.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)dataPrototypeRef);
           break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)value);
           break;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }

    #endregion Openaccess Enhanced
    #region OpenAccess Metadata
    /// <summary>
    /// Type Registry method that creates new Instances of the type 'PortPrototypeBlueprintInitValue'.
    /// This method is intended to be private but due to technical reasons it's not. 
    /// Please don't use this method to create instances of this type. 
    /// </summary>
    /// <returns>new instance of 'PortPrototypeBlueprintInitValue'</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Factory passed to the registry in the static constructor.
      return new PortPrototypeBlueprintInitValue();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static PortPrototypeBlueprintInitValue()
    {
      // Two persistent fields are declared here: dataPrototypeRef and value.
      OpenAccessEnhancedSlotCount = 2;
      // Inherited count from ARObject. This class's fields are numbered after ARObject's fields.
      OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
      // The array order defines the local slots: index 0 is dataPrototypeRef and index 1 is value.
      // Reordering it would shift every slot-based accessor.
      PersistentClassesRegistry.RegistryFieldInfo[] fields = { new PersistentClassesRegistry.RegistryFieldInfo(typeof(PortPrototypeBlueprintInitValue).GetField("dataPrototypeRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DataPrototypeRef"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof(PortPrototypeBlueprintInitValue).GetField("value", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Value")
      };
      System.Type parentClassType = typeof(ARObject);
      System.Type concreteClassType = null;
      // Registers the type with ARObject as its persistent parent. No concrete class type is
      // given, and the factory below is used to create instances.
      PersistentClassesRegistry.RegisterType(typeof(PortPrototypeBlueprintInitValue), concreteClassType, fields, parentClassType, OpenAccessEnhancedCreateInstance);
    }

    /// <summary>
    /// Provides the number of persistent fields, handled by this class.
    /// </summary>
    /// <remarks>
    /// Used internally by the persistence mechanism, there is no need to use it explicitly.
    /// </remarks>
    /// <returns>number of fields handled by this class</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
    {
      // The total count includes inherited fields. For example, 5 inherited fields give 7 managed
      // fields.
      return 2 + OpenAccessEnhancedInheritedFieldCount;
   }

    /// <override/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      // Instances created for the ORM use the parameterless constructor, then get the state
      // manager and flags attached before they are returned.
      PortPrototypeBlueprintInitValue inst = new PortPrototypeBlueprintInitValue();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      return inst;
    }
    
    /// <override/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      PortPrototypeBlueprintInitValue inst = new PortPrototypeBlueprintInitValue();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      return inst;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      PortPrototypeBlueprintInitValue inst = (PortPrototypeBlueprintInitValue)base.OpenAccessEnhancedMemberwiseClone();
      return inst;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount; 

    #endregion OpenAccess Metadata

    /// <summary>
    /// This descriptor class is used to describe the property Value of the class <see cref="PortPrototypeBlueprintInitValue" />
    /// </summary>
    internal class ValueDescriptor : PropertyDescriptor<IValueSpecification, ValueSpecification>, PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor
    {
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewApplicationValueSpecification;
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewArrayValueSpecification;
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewConstantReference;
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewNumericalValueSpecification;
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewRecordValueSpecification;
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewReferenceValueSpecification;
      private readonly Func<BaseElement, ElementCheckResult> checkSetNewTextValueSpecification;

      /// <summary>
      /// The compiled check delegates are taken once, at construction. Checks added to the
      /// ValueChecks object afterwards do not reach this descriptor.
      /// </summary>
      public ValueDescriptor(string propertyName, BaseElement owner, Func<BaseElement, ValueSpecification> fieldGetter, Action<BaseElement, ValueSpecification> fieldSetter, ValueDescriptor.ValueChecks checks, bool IsVisible, bool isMandatory)
        : base(propertyName, owner, fieldGetter, fieldSetter, checks, IsVisible, isMandatory)
      {
        checkSetNewApplicationValueSpecification = checks.CheckSetNewApplicationValueSpecification;
        checkSetNewArrayValueSpecification = checks.CheckSetNewArrayValueSpecification;
        checkSetNewConstantReference = checks.CheckSetNewConstantReference;
        checkSetNewNumericalValueSpecification = checks.CheckSetNewNumericalValueSpecification;
        checkSetNewRecordValueSpecification = checks.CheckSetNewRecordValueSpecification;
        checkSetNewReferenceValueSpecification = checks.CheckSetNewReferenceValueSpecification;
        checkSetNewTextValueSpecification = checks.CheckSetNewTextValueSpecification;
      }

      /// <summary>
      /// Lists the seven concrete kinds the Value property can take, each paired with its creator
      /// and its check. These are the same kinds the XML reader and writer handle.
      /// </summary>
      public override IEnumerable<ICreationDelegate> CreateableTypes
      {
        get 
        {
          yield return new CreationDelegate(typeof(IApplicationValueSpecification),
                                            () => SetNewApplicationValueSpecification(), CheckSetNewApplicationValueSpecification);
          yield return new CreationDelegate(typeof(IArrayValueSpecification),
                                            () => SetNewArrayValueSpecification(), CheckSetNewArrayValueSpecification);
          yield return new CreationDelegate(typeof(IConstantReference),
                                            () => SetNewConstantReference(), CheckSetNewConstantReference);
          yield return new CreationDelegate(typeof(INumericalValueSpecification),
                                            () => SetNewNumericalValueSpecification(), CheckSetNewNumericalValueSpecification);
          yield return new CreationDelegate(typeof(IRecordValueSpecification),
                                            () => SetNewRecordValueSpecification(), CheckSetNewRecordValueSpecification);
          yield return new CreationDelegate(typeof(IReferenceValueSpecification),
                                            () => SetNewReferenceValueSpecification(), CheckSetNewReferenceValueSpecification);
          yield return new CreationDelegate(typeof(ITextValueSpecification),
                                            () => SetNewTextValueSpecification(), CheckSetNewTextValueSpecification);
        }
      }

      #region SetNew Functions

      /// <summary>Sets new created instance of the concrete type <see cref="ApplicationValueSpecification"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public IApplicationValueSpecification SetNewApplicationValueSpecification()
      {
        IApplicationValueSpecification result;
        // A failed check result is turned into an exception here. The Try variant returns the
        // result instead.
        BaseElement.EvaluateResultForException(TrySetNewApplicationValueSpecification(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ApplicationValueSpecification"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewApplicationValueSpecification"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification value)
      {
        // Creates the new object with the owning element, subject to the combined creation check
        // for this kind.
        return TrySetNewGeneric<ApplicationValueSpecification, IApplicationValueSpecification>(owner => new ApplicationValueSpecification(owner), checkSetNewApplicationValueSpecification, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="ApplicationValueSpecification"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewApplicationValueSpecification()
      {
        return CheckSetNewGeneric(checkSetNewApplicationValueSpecification);
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ArrayValueSpecification"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public IArrayValueSpecification SetNewArrayValueSpecification()
      {
        IArrayValueSpecification result;
        BaseElement.EvaluateResultForException(TrySetNewArrayValueSpecification(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ArrayValueSpecification"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewArrayValueSpecification"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification value)
      {
        return TrySetNewGeneric<ArrayValueSpecification, IArrayValueSpecification>(owner => new ArrayValueSpecification(owner), checkSetNewArrayValueSpecification, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="ArrayValueSpecification"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewArrayValueSpecification()
      {
        return CheckSetNewGeneric(checkSetNewArrayValueSpecification);
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ConstantReference"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public IConstantReference SetNewConstantReference()
      {
        IConstantReference result;
        BaseElement.EvaluateResultForException(TrySetNewConstantReference(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ConstantReference"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewConstantReference"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewConstantReference(out IConstantReference value)
      {
        return TrySetNewGeneric<ConstantReference, IConstantReference>(owner => new ConstantReference(owner), checkSetNewConstantReference, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="ConstantReference"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewConstantReference()
      {
        return CheckSetNewGeneric(checkSetNewConstantReference);
      }

      /// <summary>Sets new created instance of the concrete type <see cref="NumericalValueSpecification"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public INumericalValueSpecification SetNewNumericalValueSpecification()
      {
        INumericalValueSpecification result;
        BaseElement.EvaluateResultForException(TrySetNewNumericalValueSpecification(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="NumericalValueSpecification"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewNumericalValueSpecification"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification value)
      {
        return TrySetNewGeneric<NumericalValueSpecification, INumericalValueSpecification>(owner => new NumericalValueSpecification(owner), checkSetNewNumericalValueSpecification, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="NumericalValueSpecification"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewNumericalValueSpecification()
      {
        return CheckSetNewGeneric(checkSetNewNumericalValueSpecification);
      }

      /// <summary>Sets new created instance of the concrete type <see cref="RecordValueSpecification"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public IRecordValueSpecification SetNewRecordValueSpecification()
      {
        IRecordValueSpecification result;
        BaseElement.EvaluateResultForException(TrySetNewRecordValueSpecification(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="RecordValueSpecification"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewRecordValueSpecification"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification value)
      {
        return TrySetNewGeneric<RecordValueSpecification, IRecordValueSpecification>(owner => new RecordValueSpecification(owner), checkSetNewRecordValueSpecification, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="RecordValueSpecification"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewRecordValueSpecification()
      {
        return CheckSetNewGeneric(checkSetNewRecordValueSpecification);
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ReferenceValueSpecification"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public IReferenceValueSpecification SetNewReferenceValueSpecification()
      {
        IReferenceValueSpecification result;
        BaseElement.EvaluateResultForException(TrySetNewReferenceValueSpecification(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="ReferenceValueSpecification"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewReferenceValueSpecification"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification value)
      {
        return TrySetNewGeneric<ReferenceValueSpecification, IReferenceValueSpecification>(owner => new ReferenceValueSpecification(owner), checkSetNewReferenceValueSpecification, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="ReferenceValueSpecification"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewReferenceValueSpecification()
      {
        return CheckSetNewGeneric(checkSetNewReferenceValueSpecification);
      }

      /// <summary>Sets new created instance of the concrete type <see cref="TextValueSpecification"/> to the property Value.</summary>    
      /// <returns>The created and to the property Value assigned instance of the concrete type.</returns>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ITextValueSpecification SetNewTextValueSpecification()
      {
        ITextValueSpecification result;
        BaseElement.EvaluateResultForException(TrySetNewTextValueSpecification(out result));
        return result;
      }

      /// <summary>Sets new created instance of the concrete type <see cref="TextValueSpecification"/> to the property Value.</summary>
      /// <param name="value">The created and to the property Value assigned instance of the concrete type.</param>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      /// <remarks>This method returns the same result as the method <see cref="SetNewTextValueSpecification"/>, but it tries to avoid exceptions.</remarks>
      /// <remarks>*atpSplitable*; <i>3.1.4.8.6.2.2</i>; <i>0</i><br/>*atpVariation*;*atpVariationPoint*{&quot;description&quot;:&quot;attribute.lowerMultiplicity == 0\n&quot;}; <i>3.1.4.8.6.2.2</i>; <i>0</i>.</remarks>
      public ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification value)
      {
        return TrySetNewGeneric<TextValueSpecification, ITextValueSpecification>(owner => new TextValueSpecification(owner), checkSetNewTextValueSpecification, out value);
      }

      /// <summary>Checks if a new instance of the concrete type <see cref="TextValueSpecification"/> could be set to the property Value.</summary>
      /// <returns>A value indicating whether the instance could be set up.</returns>
      public ElementCheckResult CheckSetNewTextValueSpecification()
      {
        return CheckSetNewGeneric(checkSetNewTextValueSpecification);
      }

      #endregion SetNew Functions


      /// <summary>
      /// Collects extra creation checks per concrete kind as expression trees, so that several
      /// checks can be combined before compiling.
      /// </summary>
      internal class ValueChecks : PropertyDescriptor<IValueSpecification, ValueSpecification>.Checks
      {
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewApplicationValueSpecification;
        /// <summary>
        /// Each call combines the new check with those already added, so checks accumulate rather
        /// than replace one another.
        /// </summary>
        internal void AddCheckSetNewApplicationValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewApplicationValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewApplicationValueSpecification, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewApplicationValueSpecification
        {
          get
          {
            // The expression is compiled on every access of this property, so callers should read
            // it once and keep the delegate, as the ValueDescriptor constructor does.
            return ExpressionHelper.CompileExpression(checkSetNewApplicationValueSpecification);
          }
        }
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewArrayValueSpecification;
        internal void AddCheckSetNewArrayValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewArrayValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewArrayValueSpecification, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewArrayValueSpecification
        {
          get
          {
            return ExpressionHelper.CompileExpression(checkSetNewArrayValueSpecification);
          }
        }
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewConstantReference;
        internal void AddCheckSetNewConstantReference(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewConstantReference = ExpressionHelper.CombineWithoutParam(checkSetNewConstantReference, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewConstantReference
        {
          get
          {
            return ExpressionHelper.CompileExpression(checkSetNewConstantReference);
          }
        }
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewNumericalValueSpecification;
        internal void AddCheckSetNewNumericalValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewNumericalValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewNumericalValueSpecification, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewNumericalValueSpecification
        {
          get
          {
            return ExpressionHelper.CompileExpression(checkSetNewNumericalValueSpecification);
          }
        }
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewRecordValueSpecification;
        internal void AddCheckSetNewRecordValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewRecordValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewRecordValueSpecification, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewRecordValueSpecification
        {
          get
          {
            return ExpressionHelper.CompileExpression(checkSetNewRecordValueSpecification);
          }
        }
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewReferenceValueSpecification;
        internal void AddCheckSetNewReferenceValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewReferenceValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewReferenceValueSpecification, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewReferenceValueSpecification
        {
          get
          {
            return ExpressionHelper.CompileExpression(checkSetNewReferenceValueSpecification);
          }
        }
        Expression<Func<BaseElement, ElementCheckResult>> checkSetNewTextValueSpecification;
        internal void AddCheckSetNewTextValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
        {
          checkSetNewTextValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewTextValueSpecification, customCheckSetNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckSetNewTextValueSpecification
        {
          get
          {
            return ExpressionHelper.CompileExpression(checkSetNewTextValueSpecification);
          }
        }
      }
    }
  }
}

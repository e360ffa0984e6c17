/*
 * Models an event-occurrence expression that owns a list of operation-argument instances, an
 * optional formula and a list of variable instances, and keeps them in step with both AUTOSAR XML
 * and the Telerik OpenAccess persistence layer. Callers reach the children through lazily built
 * descriptors, which in turn read and write the backing fields through the static
 * OpenAccessEnhancedGet/Set helpers. Those helpers go through the attached state manager when one
 * exists, using field numbers 0, 1 and 2 offset by the count inherited from ARObject. ReadFromXml
 * expects ARGUMENTS, FORMULA and VARIABLES in that order, which is the order WriteToXml emits.
 */
using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Internal;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
   /// <summary>
   /// Persistent class that adds three managed fields (arguments, formula, variables) on top of
   /// those ARObject already registers.
   /// </summary>
   [ContextIDAttribute(101, 300, 110)]
   [PersistentAttribute()]
   public class TDEventOccurrenceExpression : ARObject, ITDEventOccurrenceExpression
   {
      /// <summary>
      /// Built on the first read of Arguments and then reused, so every caller shares one
      /// descriptor per instance.
      /// </summary>
      private ICreateableListDescriptor<IAutosarOperationArgumentInstance> argumentsDescriptor;
      private TDEventOccurrenceExpressionFormula formula;
      private ICreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula> formulaDescriptor;
      private ICreateableListDescriptor<IAutosarVariableInstance> variablesDescriptor;
      /// <summary>
      /// Number of managed fields ARObject declares; each of this class's field numbers is its
      /// local slot plus this value.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Count of this class's own managed slots, set to 3 in the static constructor.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
      /// <summary>
      /// Starts as an empty list so an instance with no state manager never hands out a null list.
      /// </summary>
      private System.Collections.Generic.IList<AutosarOperationArgumentInstance> arguments = new System.Collections.Generic.List<AutosarOperationArgumentInstance>();
      private System.Collections.Generic.IList<AutosarVariableInstance> variables = new System.Collections.Generic.List<AutosarVariableInstance>();

      /// <summary>Only ORM purposes</summary>
      [System.Obsolete("Only ORM purposes")]
      protected TDEventOccurrenceExpression()
      {
      }

      /// <summary>Existing constructor
      /// Use this constructor
      /// </summary>
      public TDEventOccurrenceExpression(BaseElement owner) : 
              base(owner)
      {
      }

      /// <summary>Copy constructor</summary>
      protected TDEventOccurrenceExpression(TDEventOccurrenceExpression source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
              base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      /// Exposes the arguments list as a descriptor that reads the list through
      /// OpenAccessEnhancedGetarguments and creates new children owned by this expression.
      /// </summary>
      public ICreateableListDescriptor<IAutosarOperationArgumentInstance> Arguments
      {
         get
         {
            // The null check makes creation happen once; later calls return the cached descriptor.
            if ((argumentsDescriptor == null))
            {
               CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance>.Checks checks = new CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance>.Checks();
               // Both lambdas cast the owner back to this type, so the descriptor must only be
               // used with this instance as owner, which the constructor call here ensures by
               // passing this.
               CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance> descriptor = new CreateableListDescriptor<IAutosarOperationArgumentInstance, AutosarOperationArgumentInstance>("Arguments", this, (BaseElement owner) => OpenAccessEnhancedGetarguments(((TDEventOccurrenceExpression)(owner))), (BaseElement owner) => new AutosarOperationArgumentInstance(((TDEventOccurrenceExpression)(owner))), checks, true, null, 0, 255);
               this.argumentsDescriptor = descriptor;
            }
            return this.argumentsDescriptor;
         }
      }

      /// <summary>
      /// Single-valued counterpart of the list descriptors: getting, setting and creating the
      /// formula all go through the OpenAccess helpers for slot 1.
      /// </summary>
      [UncheckedGetterAttribute()]
      public ICreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula> Formula
      {
         get
         {
            if ((this.formulaDescriptor == null))
            {
               CreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula, TDEventOccurrenceExpressionFormula>.Checks checks = new CreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula, TDEventOccurrenceExpressionFormula>.Checks();
               CreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula, TDEventOccurrenceExpressionFormula> descriptor = new CreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula, TDEventOccurrenceExpressionFormula>("Formula", this, (BaseElement owner) => OpenAccessEnhancedGetformula(((TDEventOccurrenceExpression)(owner))), (BaseElement owner, TDEventOccurrenceExpressionFormula value) => OpenAccessEnhancedSetformula(((TDEventOccurrenceExpression)(owner)), value), (BaseElement owner) => new TDEventOccurrenceExpressionFormula(((TDEventOccurrenceExpression)(owner))), checks, true, true);
               this.formulaDescriptor = descriptor;
            }
            return this.formulaDescriptor;
         }
      }

      /// <summary>
      /// Same lazy pattern as Arguments, applied to the variables list in slot 2.
      /// </summary>
      public ICreateableListDescriptor<IAutosarVariableInstance> Variables
      {
         get
         {
            if ((variablesDescriptor == null))
            {
               CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance>.Checks checks = new CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance>.Checks();
               CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance> descriptor = new CreateableListDescriptor<IAutosarVariableInstance, AutosarVariableInstance>("Variables", this, (BaseElement owner) => OpenAccessEnhancedGetvariables(((TDEventOccurrenceExpression)(owner))), (BaseElement owner) => new AutosarVariableInstance(((TDEventOccurrenceExpression)(owner))), checks, true, null, 0, 255);
               this.variablesDescriptor = descriptor;
            }
            return this.variablesDescriptor;
         }
      }

      /// <summary>
      /// Delegates to the protected copy constructor, handing over the new owner and the copy
      /// protocol.
      /// </summary>
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new TDEventOccurrenceExpression(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Reads the base content first, then the three child sections in fixed order; a section that
      /// appears out of order is not matched by its IsStartElement check.
      /// </summary>
      public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
      {
         base.ReadFromXml(reader, header);
         ARObject readObject;
         if (reader.IsStartElement("ARGUMENTS", reader.NamespaceURI))
         {
            // An empty ARGUMENTS element with no attributes holds no children, so it is skipped
            // without entering the child loop.
            if ((reader.IsEmptyElement && (!reader.HasAttributes)))
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
               // Steps inside ARGUMENTS to its first child so ReadIdentifiableHeader can look at
               // it.
               reader.Read();
               reader.MoveToContent();
               IdentifiableHeader childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
               int readChildCount = 0;
               // The loop ends when ReadIdentifiableHeader returns null, which is how the end of
               // the child list is detected.
               while ((childHeader != null))
               {
                  int readChildId;
                  // Existing children are matched by short name so a reread updates them in place
                  // instead of duplicating them.
                  readObject = ((ARObject)(XmlReaderHelper.TryGetByShortName(this.Arguments, childHeader.ShortName, out readChildId, false)));
                  if ((readObject == null))
                  {
                     readObject = ((ARObject)(this.Arguments.AddNew()));
                  }
                  else
                  {
                     // Order is enforced only when the list is not default-sorted. For example,
                     // with stored [A, B] and XML order B, A: if the lookup reports index 1 for B
                     // while readChildCount is 0, B is moved to position 0.
                     if ((this.Arguments.IsDefaultSorting == false))
                     {
                        if ((readChildCount != readChildId))
                        {
                           this.Arguments.TryMove(((AutosarOperationArgumentInstance)(readObject)), readChildCount);
                        }
                     }
                  }
                  // Counts every child read, whether found or newly added, so readChildCount is
                  // the expected position of the next child.
                  readChildCount = (readChildCount + 1);
                  ((Referrable)(readObject)).TouchedByXmlRead = true;
                  // The child gets the header already read here, so it continues from after its
                  // identifying header.
                  readObject.ReadFromXml(reader, childHeader);
                  XmlReaderHelper.SkipOutToNext(reader);
                  childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
               }
               // Leaves the ARGUMENTS element so the reader sits at the next section.
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // Runs whether or not ARGUMENTS was present, after every child read from it has had
         // TouchedByXmlRead set.
         XmlReaderHelper.DeleteUntouched(this.Arguments);
         if (reader.IsStartElement("FORMULA", reader.NamespaceURI))
         {
            // Reuses an existing formula object if there is one, and only creates one when the
            // slot is empty.
            readObject = ((ARObject)(this.Formula.Value));
            if ((readObject == null))
            {
               readObject = ((ARObject)(this.Formula.SetNew()));
            }
            // Unlike the list children, the formula is read without a header.
            readObject.ReadFromXml(reader);
            XmlReaderHelper.SkipOutToNext(reader);
         }
         else
         {
            // A missing FORMULA element clears any formula already held, matching WriteToXml,
            // which omits the element when the formula is null.
            if ((this.Formula.Value != null))
            {
               this.Formula.Clear();
            }
         }
         if (reader.IsStartElement("VARIABLES", reader.NamespaceURI))
         {
            // Same handling as ARGUMENTS: an empty, attribute-free VARIABLES element is skipped.
            if ((reader.IsEmptyElement && (!reader.HasAttributes)))
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
               reader.Read();
               reader.MoveToContent();
               IdentifiableHeader childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
               int readChildCount = 0;
               while ((childHeader != null))
               {
                  int readChildId;
                  // Variables are matched by short name just like arguments, with the same reuse,
                  // add and reorder rules below.
                  readObject = ((ARObject)(XmlReaderHelper.TryGetByShortName(this.Variables, childHeader.ShortName, out readChildId, false)));
                  if ((readObject == null))
                  {
                     readObject = ((ARObject)(this.Variables.AddNew()));
                  }
                  else
                  {
                     if ((this.Variables.IsDefaultSorting == false))
                     {
                        if ((readChildCount != readChildId))
                        {
                           this.Variables.TryMove(((AutosarVariableInstance)(readObject)), readChildCount);
                        }
                     }
                  }
                  readChildCount = (readChildCount + 1);
                  ((Referrable)(readObject)).TouchedByXmlRead = true;
                  readObject.ReadFromXml(reader, childHeader);
                  XmlReaderHelper.SkipOutToNext(reader);
                  childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
               }
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
         // As with arguments, this runs even when VARIABLES is absent from the input.
         XmlReaderHelper.DeleteUntouched(this.Variables);
      }

      /// <summary>
      /// Writes base content, then ARGUMENTS, FORMULA and VARIABLES in the order ReadFromXml
      /// consumes them.
      /// </summary>
      public override void WriteToXml(System.Xml.XmlWriter writer)
      {
         base.WriteToXml(writer);
         // An empty list writes no wrapper element at all rather than an empty one.
         if ((Arguments.Count > 0))
         {
            writer.WriteStartElement("ARGUMENTS");
            foreach (AutosarOperationArgumentInstance child in Arguments)
            {
               writer.WriteStartElement("AUTOSAR-OPERATION-ARGUMENT-INSTANCE");
               child.WriteToXml(writer);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }
         // Reads the formula through the OpenAccess helper, so a not-yet-loaded field is fetched
         // from the state manager before the null test.
         if ((OpenAccessEnhancedGetformula(this) != null))
         {
            writer.WriteStartElement("FORMULA");
            ((ARObject)(OpenAccessEnhancedGetformula(this))).WriteToXml(writer);
            writer.WriteEndElement();
         }
         // Same rule as ARGUMENTS: no VARIABLES element when the list is empty.
         if ((this.Variables.Count > 0))
         {
            writer.WriteStartElement("VARIABLES");
            foreach (AutosarVariableInstance child in Variables)
            {
               writer.WriteStartElement("AUTOSAR-VARIABLE-INSTANCE");
               child.WriteToXml(writer);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }
      }

      /// <summary>
      /// Returns the arguments list, asking the state manager for it when one is attached and
      /// reports the field as not loaded; otherwise the backing field is returned directly.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<AutosarOperationArgumentInstance> OpenAccessEnhancedGetarguments(TDEventOccurrenceExpression owner)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if ((stateManager != null))
         {
            // Arguments is local slot 0; if ARObject reports 5 inherited fields, this is field 5.
            int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, fieldNo) == false))
            {
               return ((System.Collections.Generic.IList<AutosarOperationArgumentInstance>)(stateManager.GetObjectField(owner, fieldNo, owner.arguments)));
            }
         }
         return owner.arguments;
      }

      /// <summary>
      /// With a state manager attached, the write goes through SetObjectField with old and new
      /// values; only a detached object assigns the field directly.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetarguments(TDEventOccurrenceExpression owner, System.Collections.Generic.IList<AutosarOperationArgumentInstance> value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if ((stateManager != null))
         {
            stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.arguments, value);
         }
         else
         {
            owner.arguments = value;
         }
      }

      /// <summary>
      /// Same load-on-demand rule as OpenAccessEnhancedGetarguments, for the formula in local slot
      /// 1.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static TDEventOccurrenceExpressionFormula OpenAccessEnhancedGetformula(TDEventOccurrenceExpression owner)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if ((stateManager != null))
         {
            int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, fieldNo) == false))
            {
               return ((TDEventOccurrenceExpressionFormula)(stateManager.GetObjectField(owner, fieldNo, owner.formula)));
            }
         }
         return owner.formula;
      }

      /// <summary>
      /// Setter used by the Formula descriptor; it follows the same attached or detached rule as
      /// the arguments setter.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetformula(TDEventOccurrenceExpression owner, TDEventOccurrenceExpressionFormula value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if ((stateManager != null))
         {
            stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.formula, value);
         }
         else
         {
            owner.formula = value;
         }
      }

      /// <summary>
      /// Load-on-demand getter for the variables list in local slot 2.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<AutosarVariableInstance> OpenAccessEnhancedGetvariables(TDEventOccurrenceExpression owner)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if ((stateManager != null))
         {
            int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, fieldNo) == false))
            {
               return ((System.Collections.Generic.IList<AutosarVariableInstance>)(stateManager.GetObjectField(owner, fieldNo, owner.variables)));
            }
         }
         return owner.variables;
      }

      /// <summary>
      /// Setter for the variables list, using the same attached or detached rule.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetvariables(TDEventOccurrenceExpression owner, System.Collections.Generic.IList<AutosarVariableInstance> value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if ((stateManager != null))
         {
            stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.variables, value);
         }
         else
         {
            owner.variables = value;
         }
      }

      /// <summary>
      /// Called with a global field number; subtracting the inherited count picks the local slot.
      /// With 5 inherited fields, field 6 maps to case 1 and sets formula, while field 3 falls to
      /// the base class.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
         {
            case 0:
               this.arguments = ((System.Collections.Generic.IList<AutosarOperationArgumentInstance>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
               return;
            case 1:
               this.formula = ((TDEventOccurrenceExpressionFormula)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
               return;
            case 2:
               this.variables = ((System.Collections.Generic.IList<AutosarVariableInstance>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
               return;
            default:
               base.OpenAccessEnhancedReplaceField(fieldNumber);
               return;
         }
      }

      /// <summary>
      /// Mirror of OpenAccessEnhancedReplaceField: it hands the current field value to the state
      /// manager for the same slot mapping.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
         {
            case 0:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.arguments);
               return;
            case 1:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.formula);
               return;
            case 2:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variables);
               return;
            default:
               base.OpenAccessEnhancedProvideField(fieldNumber);
               return;
         }
      }

      /// <summary>
      /// Factory registered with the persistence registry; it uses the parameterless constructor
      /// kept for the ORM.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new TDEventOccurrenceExpression();
      }

      /// <summary>
      /// Registers this type's persistent fields once per type, before any instance uses the
      /// field-number helpers.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      static TDEventOccurrenceExpression()
      {
         // Must run before anything depends on the inherited count, because every local slot is
         // offset by it.
         OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
         // Array positions 0 to 2 must match the local slot numbers used in the switch statements
         // and helpers, and each GetField name must match a private field name, or the lookup
         // yields no field.
         infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventOccurrenceExpression).GetField("arguments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Arguments");
         infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventOccurrenceExpression).GetField("formula", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Formula");
         infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventOccurrenceExpression).GetField("variables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Variables");
         OpenAccessEnhancedSlotCount = 3;
         System.Type baseType = typeof(ARObject);
         System.Type proxyType = null;
         // Registers the type with ARObject as its base and no proxy type, supplying the factory
         // above.
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventOccurrenceExpression), proxyType, infos, baseType, OpenAccessEnhancedCreateInstance);
      }

      /// <summary>
      /// Total managed fields up to this class: the inherited ones plus this class's three.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return (3 + OpenAccessEnhancedInheritedFieldCount);
      }

      /// <summary>
      /// Creates a bare instance, attaches the given state manager and resets its flags; the id
      /// argument is not used here.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
         TDEventOccurrenceExpression instance = new TDEventOccurrenceExpression();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         return instance;
      }

      /// <summary>
      /// Same as the overload above, without an object id.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         TDEventOccurrenceExpression instance = new TDEventOccurrenceExpression();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         return instance;
      }

      /// <summary>
      /// Adds nothing beyond casting the base clone to this type.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override object OpenAccessEnhancedMemberwiseClone()
      {
         TDEventOccurrenceExpression cloned = ((TDEventOccurrenceExpression)(base.OpenAccessEnhancedMemberwiseClone()));
         return cloned;
      }
   }
}

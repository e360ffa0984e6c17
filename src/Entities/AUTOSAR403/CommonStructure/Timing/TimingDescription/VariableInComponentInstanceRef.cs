/*
 * Holds five persisted object references that are read from and written to XML child elements. Two
 * are lists (context components and context data prototypes) and three are single references
 * (context port prototype, root variable data prototype and target data prototype). Callers reach
 * each one through a lazily cached descriptor whose lambdas call static OpenAccess accessors.
 * Those accessors use the private backing field directly, or go through the attached state manager
 * when there is one. ReadFromXml and WriteToXml handle the references in one fixed order after the
 * base class. The static constructor registers the five fields with OpenAccess, numbered after
 * ARObject's managed fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.RT;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Core.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Core.ORMapping;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.ImplementationHelpers;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
   #region admin
   #region representation
   [ContextID(101, 300, 131)]
   [Persistent]
   public partial class VariableInComponentInstanceRef : ARObject, IVariableInComponentInstanceRef
   {
      #endregion    
      #region constructors
      #region private constructors
      /// <summary>
      /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
      /// OpenAccessEnhancedNewInstance overloads. It does not call constructorForEnhancement and
      /// sets no owner. Field initializers still run, so the two list fields start as empty lists
      /// and the three single references start as null.
      /// </summary>
      [Obsolete("Only ORM purposes")]
      protected VariableInComponentInstanceRef() : base() {}
      #endregion
      /// <summary>
      /// Attaches the new element to its owner through the base constructor. Then it calls
      /// constructorForEnhancement with that same owner, so that call sees an already initialized
      /// base object and the initialized backing fields.
      /// </summary>
      public VariableInComponentInstanceRef(BaseElement owner) : base(owner) { this.constructorForEnhancement(owner); }

      /// <summary>
      /// The copy constructor.
      /// </summary>
      protected VariableInComponentInstanceRef(VariableInComponentInstanceRef source
                                               , IBaseElement newOwner
                                               , ICopyProtocol copyProtocol) :  base(source, newOwner, copyProtocol) {}

      #endregion 
      #region IAUTOSARElement Member
      #region ReferenceToRequiredReferencedElement
      #endregion
      #endregion  
      #region IVariableInComponentInstanceRef Member
      #region Accessors
      #region ContextComponentRef
      /// <summary>
      /// Cached descriptor for ContextComponentRef. It stays null until the property is first read,
      /// and after that the same instance is returned for the life of this object.
      /// </summary>
      private IORListDescriptor<ISwComponentPrototype> contextComponentRefDesriptor;

      /// <summary>
      /// Descriptor for the property, multiplicity 0..*.
      /// </summary>
      #region ObjectReferenceListDescriptor
      [UncheckedGetter]
      public IORListDescriptor<ISwComponentPrototype> ContextComponentRef
      {
         get
         {
            // Builds the descriptor only on first access. The null test and the assignment below
            // are the whole caching rule, and no lock guards them.
            if (contextComponentRefDesriptor == null)
            {
               // An empty Checks object; no rules are added to it here before it is handed to the
               // descriptor.
               var checks = new ORListDescriptor<ISwComponentPrototype>.Checks();
               
               // Only a getter lambda is supplied, because the list is changed in place through
               // the descriptor (ReadFromXml uses Clear and Add) rather than replaced. The getter
               // goes through OpenAccessEnhancedGetcontextComponentRef so that an unloaded list is
               // fetched via the state manager first. The default and allowed context values are
               // passed as they stand.
               ORListDescriptor<ISwComponentPrototype> descriptor = new ORListDescriptor<ISwComponentPrototype>("ContextComponentRef"
                                                         , this
                                                         , owner => OpenAccessEnhancedGetcontextComponentRef((VariableInComponentInstanceRef)owner)
                                                         , checks
                                                         , elaborated:true
                                                         #region mixedContentDescriptorFunc
                                                         , mixedContentDescriptorFunc: null
                                                         #endregion
                                                         #region defaultContext
                                                         , defaultContext: 0
                                                         #endregion
                                                         #region allowedContext
                                                         , allowedContext: 255
                                                         #endregion
                                                           );
               
               // Stores the descriptor so that later reads of the property skip construction.
               contextComponentRefDesriptor = descriptor;
            }
            
            return contextComponentRefDesriptor;
         }
      }
      #endregion

      #endregion
      #region contextComponentRef
      /// <remarks>
      /// Base type of ObjectReferenceList is IList.
      /// </remarks>
      #region objectReferenceList
      #region OpenAccess
      /// <summary>
      /// OpenAccess getter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetcontextComponentRef(VariableInComponentInstanceRef owner)
      {
         // The state manager is null for an object that OpenAccess is not tracking, for example
         // one built with the public constructor and not yet persisted.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         // Converts the local slot number into the absolute OpenAccess field number. For example,
         // if ARObject manages 7 fields, this list is field 7 + 0 = 7.
         int fieldno = OpenAccessFieldNo_contextComponentRef + OpenAccessEnhancedInheritedFieldCount;
         // Returns the backing field directly when no state manager is attached or when the field
         // is already loaded. This avoids a call into the state manager on the common path.
         if (stateManager == null || stateManager.IsLoaded(owner, fieldno))
         {
            return owner.contextComponentRef;
         }
         else
         {
            // Otherwise the state manager supplies the value, with the current field passed in.
            // The 'as' cast yields null if the returned object is not a list of ObjectReference.
            return stateManager.GetObjectField(owner, fieldno, owner.contextComponentRef) as System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>;
         }
      }
      /// <summary>
      /// OpenAccess setter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcontextComponentRef(VariableInComponentInstanceRef owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
      {
         // Writes must go through the state manager when one is attached, so that it sees both the
         // old and the new list.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            // The backing field is not assigned here directly. The state manager receives the
            // absolute field number, the current value and the new value.
            stateManager.SetObjectField(owner, OpenAccessFieldNo_contextComponentRef + OpenAccessEnhancedInheritedFieldCount, owner.contextComponentRef, value);
         }
         else
         {
            // Without a state manager the field is simply overwritten. A null value leaves the
            // field null rather than an empty list.
            owner.contextComponentRef = value as System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>;
         }
      }
      #endregion
      #region torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReferenceList
      /// <summary>
      /// Initialized the data member.
      /// </summary>
      private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> contextComponentRef = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
      #endregion
      #endregion

      #endregion
      #region ContextDataPrototypeRef
      /// <summary>
      /// Cached descriptor for ContextDataPrototypeRef, created on first read of the property in
      /// the same way as the ContextComponentRef descriptor.
      /// </summary>
      private IORListDescriptor<IApplicationCompositeElementDataPrototype> contextDataPrototypeRefDesriptor;

      /// <summary>
      /// Descriptor for the property, multiplicity 0..*.
      /// </summary>
      #region ObjectReferenceListDescriptor
      [UncheckedGetter]
      public IORListDescriptor<IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef
      {
         get
         {
            // Lazy creation. Every later read returns the instance stored at the end of this
            // block.
            if (contextDataPrototypeRefDesriptor == null)
            {
               var checks = new ORListDescriptor<IApplicationCompositeElementDataPrototype>.Checks();
               
               // As with ContextComponentRef, only a getter is passed. ReadFromXml fills this list
               // through the descriptor's Clear and Add, and the getter routes through the state
               // manager when the list is not yet loaded.
               ORListDescriptor<IApplicationCompositeElementDataPrototype> descriptor = new ORListDescriptor<IApplicationCompositeElementDataPrototype>("ContextDataPrototypeRef"
                                                         , this
                                                         , owner => OpenAccessEnhancedGetcontextDataPrototypeRef((VariableInComponentInstanceRef)owner)
                                                         , checks
                                                         , elaborated:true
                                                         #region mixedContentDescriptorFunc
                                                         , mixedContentDescriptorFunc: null
                                                         #endregion
                                                         #region defaultContext
                                                         , defaultContext: 0
                                                         #endregion
                                                         #region allowedContext
                                                         , allowedContext: 255
                                                         #endregion
                                                           );
               
               contextDataPrototypeRefDesriptor = descriptor;
            }
            
            return contextDataPrototypeRefDesriptor;
         }
      }
      #endregion

      #endregion
      #region contextDataPrototypeRef
      /// <remarks>
      /// Base type of ObjectReferenceList is IList.
      /// </remarks>
      #region objectReferenceList
      #region OpenAccess
      /// <summary>
      /// OpenAccess getter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetcontextDataPrototypeRef(VariableInComponentInstanceRef owner)
      {
         // Absolute field number is inherited count + 1, since this list occupies local slot 1.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         int fieldno = OpenAccessFieldNo_contextDataPrototypeRef + OpenAccessEnhancedInheritedFieldCount;
         // Same fast path as the other getters: read the field directly when untracked or already
         // loaded.
         if (stateManager == null || stateManager.IsLoaded(owner, fieldno))
         {
            return owner.contextDataPrototypeRef;
         }
         else
         {
            // Loads the list through the state manager. A value of another type becomes null
            // through the 'as' cast.
            return stateManager.GetObjectField(owner, fieldno, owner.contextDataPrototypeRef) as System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>;
         }
      }
      /// <summary>
      /// OpenAccess setter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcontextDataPrototypeRef(VariableInComponentInstanceRef owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
      {
         // Attached objects report the change to the state manager instead of writing the field.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            // Passes local slot 1 offset by the inherited count, along with the old and new lists.
            stateManager.SetObjectField(owner, OpenAccessFieldNo_contextDataPrototypeRef + OpenAccessEnhancedInheritedFieldCount, owner.contextDataPrototypeRef, value);
         }
         else
         {
            // Untracked objects store the new list directly, including null.
            owner.contextDataPrototypeRef = value as System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>;
         }
      }
      #endregion
      #region torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReferenceList
      /// <summary>
      /// Initialized the data member.
      /// </summary>
      private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> contextDataPrototypeRef = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
      #endregion
      #endregion

      #endregion
      #region ContextPortPrototypeRef
      /// <summary>
      /// Cached descriptor for the single, optional ContextPortPrototypeRef reference.
      /// </summary>
      private IORPropertyDescriptor<IContextPortPrototypeRef> contextPortPrototypeRefDescriptor;

      /// <summary>
      /// Descriptor for the property, multiplicity 0..1.
      /// </summary>
      #region ObjectReferenceDescriptor
      [UncheckedGetter]
      public IORPropertyDescriptor<IContextPortPrototypeRef> ContextPortPrototypeRef
      {
         get
         {
            // Created once on first access; unlike the list descriptors, this one gets both a
            // getter and a setter lambda.
            if (contextPortPrototypeRefDescriptor == null)
            {
               var checks = new ORPropertyDescriptor<IContextPortPrototypeRef>.Checks();
               
               // Set calls from callers flow through the setter lambda into
               // OpenAccessEnhancedSetcontextPortPrototypeRef, so state-manager change tracking is
               // kept. isAggregation is true here, as it is for TargetDataProtoypeRef and not for
               // RootVariableDataPrototypeRef.
               ORPropertyDescriptor<IContextPortPrototypeRef> descriptor = new ORPropertyDescriptor<IContextPortPrototypeRef>("ContextPortPrototypeRef"
                                                         , this
                                                         , owner => OpenAccessEnhancedGetcontextPortPrototypeRef((VariableInComponentInstanceRef)owner)
                                                         , (owner, value) => OpenAccessEnhancedSetcontextPortPrototypeRef((VariableInComponentInstanceRef)owner, value)
                                                         , checks
                                                         , elaborated:true
                                                         , isAggregation:true
                                                           );
               
               contextPortPrototypeRefDescriptor = descriptor;
            }
            
            return contextPortPrototypeRefDescriptor;
         }
      }
      #endregion

      #endregion
      #region contextPortPrototypeRef
      /// <remarks>
      /// Base type of ObjectReference is is IObjectReference.
      /// </remarks>
      #region objectReference
      #region OpenAccess
      /// <summary>
      /// OpenAccess getter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetcontextPortPrototypeRef(VariableInComponentInstanceRef owner)
      {
         // Field number is inherited count + 2 for this single reference.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         int fieldno = OpenAccessFieldNo_contextPortPrototypeRef + OpenAccessEnhancedInheritedFieldCount;
         // Direct field read when untracked or already loaded; otherwise the state manager is
         // asked.
         if (stateManager == null || stateManager.IsLoaded(owner, fieldno))
         {
            return owner.contextPortPrototypeRef;
         }
         else
         {
            // The 'as' cast returns null if the stored object is not an ObjectReference, and null
            // also means no reference is set.
            return stateManager.GetObjectField(owner, fieldno, owner.contextPortPrototypeRef) as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
         }
      }
      /// <summary>
      /// OpenAccess setter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcontextPortPrototypeRef(VariableInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
      {
         // Writes through the state manager when attached, so the change is recorded against field
         // inherited count + 2.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            // Hands over the old and the new reference; the field itself is not written here.
            stateManager.SetObjectField(owner, OpenAccessFieldNo_contextPortPrototypeRef + OpenAccessEnhancedInheritedFieldCount, owner.contextPortPrototypeRef, value);
         }
         else
         {
            // Untracked case: the field is overwritten, and null clears the reference.
            owner.contextPortPrototypeRef = value as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
         }
      }
      #endregion
      #region torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference
      /// <summary>
      /// Initialized the data member.
      /// </summary>
      private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference contextPortPrototypeRef = null;
      #endregion
      #endregion

      #endregion
      #region RootVariableDataPrototypeRef
      /// <summary>
      /// Cached descriptor for RootVariableDataPrototypeRef. Its descriptor summary states
      /// multiplicity 1..1, but WriteToXml still checks for null before writing.
      /// </summary>
      private IORPropertyDescriptor<IVariableDataPrototype> rootVariableDataPrototypeRefDescriptor;

      /// <summary>
      /// Descriptor for the property, multiplicity 1..1.
      /// </summary>
      #region ObjectReferenceDescriptor
      [UncheckedGetter]
      public IORPropertyDescriptor<IVariableDataPrototype> RootVariableDataPrototypeRef
      {
         get
         {
            // Lazily built; the Checks object passed below is left empty.
            if (rootVariableDataPrototypeRefDescriptor == null)
            {
               var checks = new ORPropertyDescriptor<IVariableDataPrototype>.Checks();
               
               // Getter and setter route through the OpenAccess accessors. isAggregation is false,
               // unlike the other two single-reference descriptors.
               ORPropertyDescriptor<IVariableDataPrototype> descriptor = new ORPropertyDescriptor<IVariableDataPrototype>("RootVariableDataPrototypeRef"
                                                         , this
                                                         , owner => OpenAccessEnhancedGetrootVariableDataPrototypeRef((VariableInComponentInstanceRef)owner)
                                                         , (owner, value) => OpenAccessEnhancedSetrootVariableDataPrototypeRef((VariableInComponentInstanceRef)owner, value)
                                                         , checks
                                                         , elaborated:true
                                                         , isAggregation:false
                                                           );
               
               rootVariableDataPrototypeRefDescriptor = descriptor;
            }
            
            return rootVariableDataPrototypeRefDescriptor;
         }
      }
      #endregion

      #endregion
      #region rootVariableDataPrototypeRef
      /// <remarks>
      /// Base type of ObjectReference is is IObjectReference.
      /// </remarks>
      #region objectReference
      #region OpenAccess
      /// <summary>
      /// OpenAccess getter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetrootVariableDataPrototypeRef(VariableInComponentInstanceRef owner)
      {
         // Field number is inherited count + 3.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         int fieldno = OpenAccessFieldNo_rootVariableDataPrototypeRef + OpenAccessEnhancedInheritedFieldCount;
         // Fast path when untracked or already loaded.
         if (stateManager == null || stateManager.IsLoaded(owner, fieldno))
         {
            return owner.rootVariableDataPrototypeRef;
         }
         else
         {
            // Fetches the field through the state manager, casting with 'as'.
            return stateManager.GetObjectField(owner, fieldno, owner.rootVariableDataPrototypeRef) as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
         }
      }
      /// <summary>
      /// OpenAccess setter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetrootVariableDataPrototypeRef(VariableInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
      {
         // Attached objects pass the change to the state manager so it can track it.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            // Absolute field number inherited count + 3, with the old and new reference.
            stateManager.SetObjectField(owner, OpenAccessFieldNo_rootVariableDataPrototypeRef + OpenAccessEnhancedInheritedFieldCount, owner.rootVariableDataPrototypeRef, value);
         }
         else
         {
            // Untracked objects assign the field directly.
            owner.rootVariableDataPrototypeRef = value as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
         }
      }
      #endregion
      #region torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference
      /// <summary>
      /// Initialized the data member.
      /// </summary>
      private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference rootVariableDataPrototypeRef = null;
      #endregion
      #endregion

      #endregion
      #region TargetDataProtoypeRef
      /// <summary>
      /// Cached descriptor for TargetDataProtoypeRef. The property name, the field name and the XML
      /// element name all use this same spelling, so they must be changed together.
      /// </summary>
      private IORPropertyDescriptor<ITargetDataProtoypeRef> targetDataProtoypeRefDescriptor;

      /// <summary>
      /// Descriptor for the property, multiplicity 0..1.
      /// </summary>
      #region ObjectReferenceDescriptor
      [UncheckedGetter]
      public IORPropertyDescriptor<ITargetDataProtoypeRef> TargetDataProtoypeRef
      {
         get
         {
            // Created on first access and reused afterwards.
            if (targetDataProtoypeRefDescriptor == null)
            {
               var checks = new ORPropertyDescriptor<ITargetDataProtoypeRef>.Checks();
               
               // Getter and setter lambdas both go through the static OpenAccess accessors, with
               // isAggregation true.
               ORPropertyDescriptor<ITargetDataProtoypeRef> descriptor = new ORPropertyDescriptor<ITargetDataProtoypeRef>("TargetDataProtoypeRef"
                                                         , this
                                                         , owner => OpenAccessEnhancedGettargetDataProtoypeRef((VariableInComponentInstanceRef)owner)
                                                         , (owner, value) => OpenAccessEnhancedSettargetDataProtoypeRef((VariableInComponentInstanceRef)owner, value)
                                                         , checks
                                                         , elaborated:true
                                                         , isAggregation:true
                                                           );
               
               targetDataProtoypeRefDescriptor = descriptor;
            }
            
            return targetDataProtoypeRefDescriptor;
         }
      }
      #endregion

      #endregion
      #region targetDataProtoypeRef
      /// <remarks>
      /// Base type of ObjectReference is is IObjectReference.
      /// </remarks>
      #region objectReference
      #region OpenAccess
      /// <summary>
      /// OpenAccess getter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettargetDataProtoypeRef(VariableInComponentInstanceRef owner)
      {
         // Field number is inherited count + 4, the last of the five local slots.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         int fieldno = OpenAccessFieldNo_targetDataProtoypeRef + OpenAccessEnhancedInheritedFieldCount;
         // Direct read when untracked or already loaded.
         if (stateManager == null || stateManager.IsLoaded(owner, fieldno))
         {
            return owner.targetDataProtoypeRef;
         }
         else
         {
            // Otherwise the state manager supplies the value, and the 'as' cast yields null for a
            // non-ObjectReference result.
            return stateManager.GetObjectField(owner, fieldno, owner.targetDataProtoypeRef) as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
         }
      }
      /// <summary>
      /// OpenAccess setter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettargetDataProtoypeRef(VariableInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
      {
         // Writes go through the state manager when one is attached.
         var stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            // Reports the old and new reference for field inherited count + 4.
            stateManager.SetObjectField(owner, OpenAccessFieldNo_targetDataProtoypeRef + OpenAccessEnhancedInheritedFieldCount, owner.targetDataProtoypeRef, value);
         }
         else
         {
            // Untracked objects assign the field directly.
            owner.targetDataProtoypeRef = value as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
         }
      }
      #endregion
      #region torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference
      /// <summary>
      /// Initialized the data member.
      /// </summary>
      private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference targetDataProtoypeRef = null;
      #endregion
      #endregion

      #endregion
      #endregion
      #endregion
      #region IBaseElement Member
      #region virtual methods
      #region createElementForCopy
      /// <summary>
      /// Copy factory used by the base copy machinery. The copy constructor adds nothing of its
      /// own, so any copying of these references depends on the base copy constructor and copy
      /// protocol.
      /// </summary>
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new VariableInComponentInstanceRef(this, newOwner, copyProtocol);
      }

      #endregion
      #region read/write
      #region read
      /// <summary>
      /// Reads the base content first, which leaves the reader at this class's first child element.
      /// The reader is forward-only, so the five blocks below must match the order in which the
      /// elements appear. An element that comes out of this order is not consumed by its block.
      /// Each reference is cleared before reading, so reading again replaces the old values instead
      /// of adding to them.
      /// </summary>
      public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
      {
         base.ReadFromXml(reader, header);
         
         #region ContextComponentRef
         // Clears the list before reading. The loop compares only LocalName, without a namespace,
         // and it ends only when ReadObjectReferenceContent has moved the reader past each
         // CONTEXT-COMPONENT-REF. Zero matching elements leave the list empty.
         ContextComponentRef.Clear();
         while (reader.LocalName == "CONTEXT-COMPONENT-REF")
         {
            string path, id;
            // The helper returns the reference content and, through out parameters, the path and
            // id, which are stored together in the list.
            ContextComponentRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
         }
         #endregion
         #region ContextPortPrototypeRef
         // Optional single element. IsStartElement checks the name in the reader's current
         // namespace. If the element is absent, the reference stays cleared.
         ContextPortPrototypeRef.Clear();
         if (reader.IsStartElement("CONTEXT-PORT-PROTOTYPE-REF", reader.NamespaceURI))
         {
            string path, id;
            ContextPortPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
         }
         #endregion
         #region RootVariableDataPrototypeRef
         // Same optional pattern for ROOT-VARIABLE-DATA-PROTOTYPE-REF. A missing element leaves
         // this reference cleared even though its descriptor states 1..1.
         RootVariableDataPrototypeRef.Clear();
         if (reader.IsStartElement("ROOT-VARIABLE-DATA-PROTOTYPE-REF", reader.NamespaceURI))
         {
            string path, id;
            RootVariableDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
         }
         #endregion
         
         #region ContextDataPrototypeRef
         // Repeated element read after the two single references. As for CONTEXT-COMPONENT-REF,
         // the match uses LocalName only, and an empty run leaves the list empty.
         ContextDataPrototypeRef.Clear();
         while (reader.LocalName == "CONTEXT-DATA-PROTOTYPE-REF")
         {
            string path, id;
            ContextDataPrototypeRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
         }
         #endregion
         #region TargetDataProtoypeRef
         // Last optional element. The tag spelling must match the one written in WriteToXml for a
         // round trip to work.
         TargetDataProtoypeRef.Clear();
         if (reader.IsStartElement("TARGET-DATA-PROTOYPE-REF", reader.NamespaceURI))
         {
            string path, id;
            TargetDataProtoypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
         }
         #endregion
         
         
      }

      #endregion
      #region write
      /// <summary>
      /// Writes the base content first, then the references in the same order ReadFromXml expects.
      /// A reference is written only when its export information has a non-empty Path. For example,
      /// a list of three references where one has an empty path produces two elements, and that
      /// reference is lost from the XML.
      /// </summary>
      public override void WriteToXml(XmlWriter writer)
      {
         base.WriteToXml(writer);
         
         #region ContextComponentRef
         // Reads the list through the OpenAccess getter so an unloaded list is fetched before it
         // is counted and enumerated.
         if (OpenAccessEnhancedGetcontextComponentRef(this).Count > 0)
         {
            foreach (var item in OpenAccessEnhancedGetcontextComponentRef(this))
            {
               var refState = item.ReferenceState;
               var exportInfo = refState.ExportInformation;
               // Skips references with a null or empty export path instead of writing an element
               // without a path.
               if (!string.IsNullOrEmpty(exportInfo.Path))
               {
                  XmlReaderHelper.WriteObjectReference(writer, item, "CONTEXT-COMPONENT-REF");
               }
            }
         }
         #endregion
         #region ContextPortPrototypeRef
         // The cast to object makes this a plain reference comparison with null, bypassing any
         // equality operator defined on ObjectReference. The getter is called again on each of the
         // next lines.
         if ((object)OpenAccessEnhancedGetcontextPortPrototypeRef(this) != null)
         {
            var refState = OpenAccessEnhancedGetcontextPortPrototypeRef(this).ReferenceState;
            var exportInfo = refState.ExportInformation;
            // With no export path, nothing is written and no empty element is produced.
            if (!string.IsNullOrEmpty(exportInfo.Path))
            {
               XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcontextPortPrototypeRef(this), "CONTEXT-PORT-PROTOTYPE-REF");
            }
         }
         #endregion
         #region RootVariableDataPrototypeRef
         // Same null and path test for the root variable reference. If it is null, no element is
         // written.
         if ((object)OpenAccessEnhancedGetrootVariableDataPrototypeRef(this) != null)
         {
            var refState = OpenAccessEnhancedGetrootVariableDataPrototypeRef(this).ReferenceState;
            var exportInfo = refState.ExportInformation;
            if (!string.IsNullOrEmpty(exportInfo.Path))
            {
               XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetrootVariableDataPrototypeRef(this), "ROOT-VARIABLE-DATA-PROTOTYPE-REF");
            }
         }
         #endregion
         #region ContextDataPrototypeRef
         // Second list, written after the two single references to keep the order ReadFromXml
         // reads.
         if (OpenAccessEnhancedGetcontextDataPrototypeRef(this).Count > 0)
         {
            foreach (var item in OpenAccessEnhancedGetcontextDataPrototypeRef(this))
            {
               var refState = item.ReferenceState;
               var exportInfo = refState.ExportInformation;
               // Per-item path filter, as for CONTEXT-COMPONENT-REF.
               if (!string.IsNullOrEmpty(exportInfo.Path))
               {
                  XmlReaderHelper.WriteObjectReference(writer, item, "CONTEXT-DATA-PROTOTYPE-REF");
               }
            }
         }
         #endregion
         #region TargetDataProtoypeRef
         // Reference comparison with null through the object cast, as above.
         if ((object)OpenAccessEnhancedGettargetDataProtoypeRef(this) != null)
         {
            // Same path test written inline. A null ReferenceState or ExportInformation would
            // throw here, just as in the other blocks.
            if (!string.IsNullOrEmpty(OpenAccessEnhancedGettargetDataProtoypeRef(this).ReferenceState.ExportInformation.Path))
            {
               #region ObjectReference
               XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettargetDataProtoypeRef(this), "TARGET-DATA-PROTOYPE-REF");
               #endregion
            }
         }
         #endregion
         
      }

      #endregion
      #endregion
      #endregion
      #endregion
      #region OpenAccess
      #region field map
      #region fields and properties
      #region ContextComponentRef
      /// <summary>Needed for OpenAccess. It is the slot wise field number of corresponding attribute.</summary>
      public const int OpenAccessFieldNo_contextComponentRef = 0;
      #endregion
      #region ContextDataPrototypeRef
      /// <summary>Needed for OpenAccess. It is the slot wise field number of corresponding attribute.</summary>
      public const int OpenAccessFieldNo_contextDataPrototypeRef = 1;
      #endregion
      #region ContextPortPrototypeRef
      /// <summary>Needed for OpenAccess. It is the slot wise field number of corresponding attribute.</summary>
      public const int OpenAccessFieldNo_contextPortPrototypeRef = 2;
      #endregion
      #region RootVariableDataPrototypeRef
      /// <summary>Needed for OpenAccess. It is the slot wise field number of corresponding attribute.</summary>
      public const int OpenAccessFieldNo_rootVariableDataPrototypeRef = 3;
      #endregion
      #region TargetDataProtoypeRef
      /// <summary>Needed for OpenAccess. It is the slot wise field number of corresponding attribute.</summary>
      public const int OpenAccessFieldNo_targetDataProtoypeRef = 4;
      #endregion
      #endregion
      #region OpenAccessEnhanced
      #region InheritedFieldCount
      /// <summary>
      /// Number of fields ARObject and its ancestors manage, set once in the static constructor.
      /// Adding it to a local slot number (0 to 4) gives the absolute field number that OpenAccess
      /// uses.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      #endregion
      #region SlotCount
      /// <summary>
      /// Number of fields this class itself registers, set to 5 in the static constructor. It must
      /// match the infos array and the five field-number constants.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
      #endregion
      /// <summary>
      /// OpenAccessEnhanced with faster index access.
      /// </summary>
      #region OpenAccessEnhancedReplaceField
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Converts the absolute field number to a local slot. For example, with 7 inherited
         // fields, field 9 gives slot 2, which is contextPortPrototypeRef. Numbers below the
         // inherited count give a negative slot, and numbers of inherited count + 5 or more fall
         // outside 0 to 4; both go to the base class.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case OpenAccessFieldNo_contextComponentRef:
               // Takes the value from the state manager and stores it straight into the backing
               // field. This bypasses the static setter, which would otherwise call back into the
               // state manager.
               this.contextComponentRef = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber) as System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>;
               break;
            case OpenAccessFieldNo_contextDataPrototypeRef:
               this.contextDataPrototypeRef = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber) as System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>;
               break;
            case OpenAccessFieldNo_contextPortPrototypeRef:
               this.contextPortPrototypeRef = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber) as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
               break;
            case OpenAccessFieldNo_rootVariableDataPrototypeRef:
               this.rootVariableDataPrototypeRef = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber) as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
               break;
            case OpenAccessFieldNo_targetDataProtoypeRef:
               this.targetDataProtoypeRef = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber) as torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
               break;
            default:
               // Fields not owned by this class are handled by ARObject's implementation.
               base.OpenAccessEnhancedReplaceField(fieldNumber);
               break;
         }
      }
      #endregion
      #region OpenAccessEnhancedProvideField
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         // Reverse direction of ReplaceField: gives the current backing-field value to the state
         // manager for the field it asked about, using the same slot conversion.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case OpenAccessFieldNo_contextComponentRef:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextComponentRef);
               break;
            case OpenAccessFieldNo_contextDataPrototypeRef:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextDataPrototypeRef);
               break;
            case OpenAccessFieldNo_contextPortPrototypeRef:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextPortPrototypeRef);
               break;
            case OpenAccessFieldNo_rootVariableDataPrototypeRef:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rootVariableDataPrototypeRef);
               break;
            case OpenAccessFieldNo_targetDataProtoypeRef:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetDataProtoypeRef);
               break;
            default:
               // Inherited fields are provided by the base class.
               base.OpenAccessEnhancedProvideField(fieldNumber);
               break;
         }
      }
      #endregion
      #region OpenAccessEnhancedCreateInstance
      [EditorBrowsable(EditorBrowsableState.Never)]
      static private Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         // Factory passed to the registry in the static constructor. It uses the ORM-only
         // constructor, so the new object has no owner.
         return new VariableInComponentInstanceRef();
      }
      #endregion
      #region OpenAccessEnhancedRegisterClass
      [EditorBrowsable(EditorBrowsableState.Never)]
      static VariableInComponentInstanceRef()
      {
         // Five local slots, matching field-number constants 0 to 4 and the five infos entries
         // below.
         OpenAccessEnhancedSlotCount = 5;
         // Local numbering starts after the base class's managed fields, so ARObject's count must
         // already be fixed when this runs.
         OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();

         // infos[i] must describe the field whose OpenAccessFieldNo constant is i. Reordering
         // either side would map slots to the wrong fields.
         PersistentClassesRegistry.RegistryFieldInfo[] infos;
         infos = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
         // Fields are looked up by name through reflection, and GetField returns null for a name
         // that does not match. Renaming a backing field therefore also requires changing its
         // string here. The three boolean flags are passed as they stand.
         infos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VariableInComponentInstanceRef).GetField("contextComponentRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "ContextComponentRef");
         infos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VariableInComponentInstanceRef).GetField("contextDataPrototypeRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "ContextDataPrototypeRef");
         infos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VariableInComponentInstanceRef).GetField("contextPortPrototypeRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "ContextPortPrototypeRef");
         infos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VariableInComponentInstanceRef).GetField("rootVariableDataPrototypeRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "RootVariableDataPrototypeRef");
         infos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VariableInComponentInstanceRef).GetField("targetDataProtoypeRef", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "TargetDataProtoypeRef");
         
         Type baseClass = typeof(ARObject);
         Type sspc = null;
         // Registers the type with its field infos, ARObject as base class, a null value in the
         // second slot, and the factory delegate.
         PersistentClassesRegistry.RegisterType(typeof(VariableInComponentInstanceRef), sspc, infos, baseClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }
      #endregion
      #region OpenAccessEnhancedGetManagedFieldCount
      [EditorBrowsable(EditorBrowsableState.Never)]
      static public int OpenAccessEnhancedGetManagedFieldCount()
      {
         // Total managed fields are 5 plus the inherited count. A persistent subclass would use
         // this total as its own inherited count, just as this class uses ARObject's.
         return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
      }
      #endregion
      #region OpenAccessEnhancedNewInstance
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
         // Builds a bare instance with the ORM-only constructor, then attaches the given state
         // manager and replaces the flags before returning it. The id argument is not used in this
         // body.
         VariableInComponentInstanceRef result = new VariableInComponentInstanceRef();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
      }
      #endregion
      #region OpenAccessEnhancedNewInstance
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         // Same construction as the overload above, without an object id.
         VariableInComponentInstanceRef result = new VariableInComponentInstanceRef();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
      }
      #endregion

      #region OpenAccessEnhancedMemberwiseClone
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override object OpenAccessEnhancedMemberwiseClone()
      {
         // Delegates cloning to the base and only casts the result. No field of this class is
         // handled separately here.
         VariableInComponentInstanceRef result = (VariableInComponentInstanceRef)base.OpenAccessEnhancedMemberwiseClone();
         return result;
      }
      #endregion
      #endregion
      #endregion
      #endregion
   }
   #endregion
}

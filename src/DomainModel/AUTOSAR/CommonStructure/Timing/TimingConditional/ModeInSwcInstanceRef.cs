/*
 * Models a mode reference for a component instance as four reference slots: a list of component
 * prototypes, a context port, a mode declaration group prototype and a target mode declaration.
 * Each slot is a descriptor that is created and initialized on first access and shares static
 * metadata kept in ModeInSwcInstanceRefStatic. ReadFromXml and WriteToXml let the base class
 * handle its own content first, then map each slot to one ARXML child element name. The split
 * logic works in two forms: HasNonSplits checks an XML node by element names or the object by
 * descriptors, and InternalDeleteNonSplitProperties clears every slot whose descriptor is not in
 * the split set. CreateElementForCopy routes copying to the protected copy constructor.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ModeInSwcInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
///<summary>
///The ModeInSwcInstanceRef represents a mode in the context of particular software components and their context. This is used for checking ModeConditions where instances of ModeDeclarations of an SWC can be referenced.
///</summary>
[DataContract(IsReference = true)]
[ContextIDAttribute(101, 300, 480)]   
   public class ModeInSwcInstanceRef : ModeInSwcBswInstanceRef, IModeInSwcInstanceRef
   {
      #region Auto generated code.
      #pragma warning disable 1591
      
#region Attributes
 #pragma warning restore 414, 649
      // descriptor for instance properties

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      [DataMember( EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-4 )]
      private ARListDescriptor<ISwComponentPrototype> contextComponentRefDescriptor;
      /// <summary>
      /// Holds the single context port reference; it stays null until the ContextPortRef getter
      /// creates and initializes it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      [DataMember( EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-4 )]
      private ARPropertyDescriptor<IContextPortRef> contextPortRefDescriptor;
      /// <summary>
      /// Holds the single mode declaration group prototype reference; it is created lazily by its
      /// getter like the other descriptors.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      [DataMember( EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-4 )]
      private ARPropertyDescriptor<IModeDeclarationGroupPrototype> contextModeDeclarationGroupPrototypeRefDescriptor;
      /// <summary>
      /// Holds the single target mode declaration reference; it is created lazily by the
      /// TargetModeDeclarationRef getter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      [DataMember( EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-4 )]
      private ARPropertyDescriptor<IModeDeclaration> targetModeDeclarationRefDescriptor;
 #pragma warning disable 414, 649
#endregion

      // type (name) of the constructor needed for upcasting

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      public ModeInSwcInstanceRef( BaseElement owner )
         : base( owner ) {}

      // copy constructor

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      protected ModeInSwcInstanceRef( ModeInSwcInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol )
         : base( source, newOwner, copyProtocol )
      {}

      // implementation of Descriptors

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      public IARListDescriptor<ISwComponentPrototype> ContextComponentRef
      {
         // Builds the descriptor on the first read and initializes it once, so every caller shares
         // one list bound to this owner.
         get
         {
            // The null-coalescing assignment keeps the first instance for the object's lifetime,
            // so later reads never replace entries already added.
            contextComponentRefDescriptor = contextComponentRefDescriptor ?? new ARListDescriptor<ISwComponentPrototype>();
            if( !contextComponentRefDescriptor.IsInitialized )
            {
               // The IsInitialized guard makes this call run once per descriptor; it binds the
               // list to this owner, its static metadata and the bounds 0 and 255, and passes no
               // callback delegates.
               contextComponentRefDescriptor.Initialize( this, ContextComponentRefStatic, true, 0, 255, false, false, false,
                  (Func<IMixedContentDescriptor>)null,
                  (Func<ISwComponentPrototype, ElementCheckResult>)null,
                  (Func<ISwComponentPrototype, ElementCheckResult>)null,
                  (Func<ElementCheckResult>)null );
            }
            // The same instance comes back on every access, and the split-key checks in
            // WriteToXml, InternalDeleteNonSplitProperties and HasNonSplits test set membership
            // with exactly this object.
            return contextComponentRefDescriptor;
         }
      }

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]      
      public static IListDescriptorStatic ContextComponentRefStatic
      {
         // The static metadata is shared by all instances and is created on first use under the
         // name ContextComponentRef; later reads return the stored object.
         get { return ModeInSwcInstanceRefStatic.ContextComponentRef ?? (ModeInSwcInstanceRefStatic.ContextComponentRef = new ListDescriptorStatic("ContextComponentRef")); }
      }

      /// <summary>
      /// Single-valued counterpart of ContextComponentRef; the same lazy create-then-initialize
      /// pattern applies.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      public IARPropertyDescriptor<IContextPortRef> ContextPortRef
      {
         get
         {
            contextPortRefDescriptor = contextPortRefDescriptor ?? new ARPropertyDescriptor<IContextPortRef>();
            if( !contextPortRefDescriptor.IsInitialized )
            {
               // Single-value descriptors take no bounds; this call binds the port reference to
               // this owner and to ContextPortRefStatic.
               contextPortRefDescriptor.Initialize( this, ContextPortRefStatic, true, false, false, false,
                  (Func<ElementCheckResult>)null,
                  (Func<IContextPortRef, ElementCheckResult>)null );
            }
            return contextPortRefDescriptor;
         }
      }

      /// <summary>
      /// Shared metadata for ContextPortRef, stored once in ModeInSwcInstanceRefStatic under the
      /// name ContextPortRef.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]      
      public static IPropertyDescriptorStatic ContextPortRefStatic
      {
         get { return ModeInSwcInstanceRefStatic.ContextPortRef ?? (ModeInSwcInstanceRefStatic.ContextPortRef = new PropertyDescriptorStatic("ContextPortRef")); }
      }

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      public IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef
      {
         get
         {
            // Created on the first read of the property; the same object then stays in place so
            // split-set membership checks keep matching it.
            contextModeDeclarationGroupPrototypeRefDescriptor = contextModeDeclarationGroupPrototypeRefDescriptor ?? new ARPropertyDescriptor<IModeDeclarationGroupPrototype>();
            if( !contextModeDeclarationGroupPrototypeRefDescriptor.IsInitialized )
            {
               contextModeDeclarationGroupPrototypeRefDescriptor.Initialize( this, ContextModeDeclarationGroupPrototypeRefStatic, true, false, false, false,
                  (Func<ElementCheckResult>)null,
                  (Func<IModeDeclarationGroupPrototype, ElementCheckResult>)null );
            }
            return contextModeDeclarationGroupPrototypeRefDescriptor;
         }
      }

      /// <summary>
      /// Shared metadata for the mode declaration group prototype reference, created on first
      /// access and then reused.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]      
      public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRefStatic
      {
         get { return ModeInSwcInstanceRefStatic.ContextModeDeclarationGroupPrototypeRef ?? (ModeInSwcInstanceRefStatic.ContextModeDeclarationGroupPrototypeRef = new PropertyDescriptorStatic("ContextModeDeclarationGroupPrototypeRef")); }
      }

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      public IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef
      {
         get
         {
            // Lazily created like the other descriptors; after initialization, only its value
            // changes through Set and Clear.
            targetModeDeclarationRefDescriptor = targetModeDeclarationRefDescriptor ?? new ARPropertyDescriptor<IModeDeclaration>();
            if( !targetModeDeclarationRefDescriptor.IsInitialized )
            {
               targetModeDeclarationRefDescriptor.Initialize( this, TargetModeDeclarationRefStatic, true, false, false, false,
                  (Func<ElementCheckResult>)null,
                  (Func<IModeDeclaration, ElementCheckResult>)null );
            }
            return targetModeDeclarationRefDescriptor;
         }
      }

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]      
      public static IPropertyDescriptorStatic TargetModeDeclarationRefStatic
      {
         // Shared metadata for the target mode declaration reference, named
         // TargetModeDeclarationRef.
         get { return ModeInSwcInstanceRefStatic.TargetModeDeclarationRef ?? (ModeInSwcInstanceRefStatic.TargetModeDeclarationRef = new PropertyDescriptorStatic("TargetModeDeclarationRef")); }
      }
        
      // copy

      [global::System.CodeDom.Compiler.GeneratedCode( "AR", "" )]
      public override BaseElement CreateElementForCopy( IBaseElement newOwner, ICopyProtocol copyProtocol )
         {
            // The copy constructor passes source, new owner and protocol to the base; this class
            // copies nothing itself.
            return new ModeInSwcInstanceRef( this, newOwner, copyProtocol );
         }

      /// <summary>
      /// Reads the base content first, then this class's four references from the node's children
      /// in the node's namespace. With clearNonSplits false, slots whose elements are absent keep
      /// their current values, so a partial split file can merge into an existing object.
      /// </summary>
      public override void ReadFromXml( XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true ) 
      {
         // read the elements which have already been read
         base.ReadFromXml( node, ref atElement, protocol, clearNonSplits );
         
         // server references will be made for all entities
         if( clearNonSplits )
            {
               // Emptying the list first makes the read replace old entries. Without the clear,
               // the entries read below would be appended to the existing ones.
               ContextComponentRef.Clear();
            }

         // ContextComponentRef
         foreach( XElement element in node.Elements( node.Name.Namespace + "CONTEXT-COMPONENT-REF" ) )
         {
            // Each CONTEXT-COMPONENT-REF child is parsed into its content plus destination,
            // destination type, id and path, and added in document order.
            var instance = XmlReaderHelper.ReadObjectReferenceContent( element, out var dest, out var destType, out var id, out var spath ); 
            ContextComponentRef.Add( instance, dest, destType, id, spath );
         }
         // server references will be made for all entities
         XElement subNode_ContextPortRef;
         // Element returns only the first matching child, so any repeated CONTEXT-PORT-REF
         // elements after it are ignored.
         if( null != (subNode_ContextPortRef = node.Element( node.Name.Namespace + "CONTEXT-PORT-REF" )) )
            {
               var propertyInstance = ContextPortRef.Value;
               var content = XmlReaderHelper.ReadObjectReferenceContent( subNode_ContextPortRef, out var dest, out var destType, out var id, out var spath ); 
               // Set stores the parsed reference together with its destination, type, id and path,
               // replacing any earlier value.
               ContextPortRef.Set( content, dest, destType, id, spath );
            }
         else if(clearNonSplits && null != ContextPortRef.Value)
            {
               // Clearing happens only in a full read when a value exists; a missing element
               // during a split merge leaves the current port reference untouched.
               ContextPortRef.Clear();
            }
         // server references will be made for all entities
         XElement subNode_ContextModeDeclarationGroupPrototypeRef;
         // Follows the same first-match, set-or-clear rule as the port reference above.
         if( null != (subNode_ContextModeDeclarationGroupPrototypeRef = node.Element( node.Name.Namespace + "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF" )) )
            {
               var propertyInstance = ContextModeDeclarationGroupPrototypeRef.Value;
               var content = XmlReaderHelper.ReadObjectReferenceContent( subNode_ContextModeDeclarationGroupPrototypeRef, out var dest, out var destType, out var id, out var spath ); 
               ContextModeDeclarationGroupPrototypeRef.Set( content, dest, destType, id, spath );
            }
         else if(clearNonSplits && null != ContextModeDeclarationGroupPrototypeRef.Value)
            {
               // A full read without this element leaves the group prototype reference empty.
               ContextModeDeclarationGroupPrototypeRef.Clear();
            }
         // server references will be made for all entities
         XElement subNode_TargetModeDeclarationRef;
         // Follows the same first-match, set-or-clear rule for the target mode declaration.
         if( null != (subNode_TargetModeDeclarationRef = node.Element( node.Name.Namespace + "TARGET-MODE-DECLARATION-REF" )) )
            {
               var propertyInstance = TargetModeDeclarationRef.Value;
               var content = XmlReaderHelper.ReadObjectReferenceContent( subNode_TargetModeDeclarationRef, out var dest, out var destType, out var id, out var spath ); 
               TargetModeDeclarationRef.Set( content, dest, destType, id, spath );
            }
         else if(clearNonSplits && null != TargetModeDeclarationRef.Value)
            {
               // A full read without TARGET-MODE-DECLARATION-REF clears any previously held
               // target.
               TargetModeDeclarationRef.Clear();
            }
      }
      
      /// <summary>
      /// Writes base content first, then the list, port, group prototype and target references in
      /// that order, which fixes the child order in the output. A slot is written when
      /// writeNonSplits is true or when its descriptor is in splitKeyList; a null splitKeyList
      /// counts as empty.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode( "ARXML", "" )]
      public override void WriteToXml(
         XmlWriter writer,
         IAutosarProjectFile autosarProjectFile,
         bool writeNonSplits,
         HashSet<IBaseDescriptor> splitKeyList) 
         {
             // write the elements of the base class
             base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );

             // ContextComponentRef
             if( ContextComponentRef.AUTOSARReferences.Any() )
            {
               // decide whether contextComponentRef need to be written
               if( writeNonSplits || (null != splitKeyList && splitKeyList.Contains( ContextComponentRef )) )
               foreach (ObjectReferenceState reference in ContextComponentRef.AUTOSARReferences)
                  {
                  // Continue with next item if path is invalid
                  if( string.IsNullOrEmpty( reference.ExportInformation.Path ) )
                     continue;
                  // we export element names
                  XmlReaderHelper.WriteObjectReference(writer, reference, "CONTEXT-COMPONENT-REF");
                  }
            }
            // contextPortRef
            if(!string.IsNullOrEmpty(ContextPortRef.AUTOSARReference.ExportInformation.Path))
            {
			   // decide whether contextPortRef need to be written
               if( writeNonSplits || (null != splitKeyList && splitKeyList.Contains( ContextPortRef )) )
                  // ReSharper disable once HeuristicUnreachableCode
                  #pragma warning disable 162
                  {
                     // Reached only when the stored reference has a non-empty export path, so an
                     // unset or unresolved port reference produces no element.
                     XmlReaderHelper.WriteObjectReference(writer, ContextPortRef.AUTOSARReference,
                        "CONTEXT-PORT-REF");
                  }
                  #pragma warning restore 162
            }
            // contextModeDeclarationGroupPrototypeRef
            if(!string.IsNullOrEmpty(ContextModeDeclarationGroupPrototypeRef.AUTOSARReference.ExportInformation.Path))
            {
			   // decide whether contextModeDeclarationGroupPrototypeRef need to be written
               if( writeNonSplits || (null != splitKeyList && splitKeyList.Contains( ContextModeDeclarationGroupPrototypeRef )) )
                  // ReSharper disable once HeuristicUnreachableCode
                  #pragma warning disable 162
                  {
                     // Emitted under the same path and split-key conditions as the port reference.
                     XmlReaderHelper.WriteObjectReference(writer, ContextModeDeclarationGroupPrototypeRef.AUTOSARReference,
                        "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
                  }
                  #pragma warning restore 162
            }
            // targetModeDeclarationRef
            if(!string.IsNullOrEmpty(TargetModeDeclarationRef.AUTOSARReference.ExportInformation.Path))
            {
			   // decide whether targetModeDeclarationRef need to be written
               if( writeNonSplits || (null != splitKeyList && splitKeyList.Contains( TargetModeDeclarationRef )) )
                  // ReSharper disable once HeuristicUnreachableCode
                  #pragma warning disable 162
                  {
                     // Emitted last, after the base content and the other three references.
                     XmlReaderHelper.WriteObjectReference(writer, TargetModeDeclarationRef.AUTOSARReference,
                        "TARGET-MODE-DECLARATION-REF");
                  }
                  #pragma warning restore 162
            }
         }
      
      /// <summary>
      /// Clears each of the four slots whose descriptor is not in splitKeyList, after the base
      /// class has done the same for its own slots. A null splitKeyList fails at the first Contains
      /// call.
      /// </summary>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) 
      {
         // let each base class clean its non-split properties
         base.InternalDeleteNonSplitProperties( splitKeyList );
         if(!splitKeyList.Contains( ContextComponentRef ))
         {
            ContextComponentRef.Clear();
         }
         if(!splitKeyList.Contains( ContextPortRef ))
         {
            ContextPortRef.Clear();
         }
         if(!splitKeyList.Contains( ContextModeDeclarationGroupPrototypeRef ))
         {
            ContextModeDeclarationGroupPrototypeRef.Clear();
         }
         if(!splitKeyList.Contains( TargetModeDeclarationRef ))
         {
            TargetModeDeclarationRef.Clear();
         }
      }
      
      /// <summary>
      /// Returns true when the base reports non-split content, or when any of the four elements is
      /// present in the node and its name is not in splitKeyList.
      /// </summary>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) 
      {
         // let each base class check its non-split elements
         if ( base.HasNonSplits( node, splitKeyList ) )
            {
               return true;
            }

         // Each clause is true when its element is a split key or is absent; only all four true
         // yields false. Example: with splitKeyList {"CONTEXT-PORT-REF"} and a node holding only
         // CONTEXT-PORT-REF, the result is false, but adding TARGET-MODE-DECLARATION-REF makes the
         // last clause false and the result true.
         return (splitKeyList.Contains("CONTEXT-COMPONENT-REF") || null == node.Element(node.Name.Namespace + "CONTEXT-COMPONENT-REF")) 
&& (splitKeyList.Contains("CONTEXT-PORT-REF") || null == node.Element(node.Name.Namespace + "CONTEXT-PORT-REF")) 
&& (splitKeyList.Contains("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF") || null == node.Element(node.Name.Namespace + "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF")) 
&& (splitKeyList.Contains("TARGET-MODE-DECLARATION-REF") || null == node.Element(node.Name.Namespace + "TARGET-MODE-DECLARATION-REF")) ? false : true;
      }
      
      /// <summary>
      /// Object-side counterpart of the XML check; it inspects current slot values instead of
      /// element presence.
      /// </summary>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) 
      {
         // let each base class check its non-split properties
         if ( base.HasNonSplits( splitKeyList ) )
            {
               return true;
            }
         // A slot counts as split-only when its descriptor is in the set, or when it is empty (no
         // list entries, or a null value). For example, with an empty set and only
         // TargetModeDeclarationRef holding a value, the last clause fails and the method returns
         // true.
         return ( splitKeyList.Contains( ContextComponentRef ) || !ContextComponentRef.Any() ) 
 && ( splitKeyList.Contains( ContextPortRef ) || null == ContextPortRef.Value ) 
 && ( splitKeyList.Contains( ContextModeDeclarationGroupPrototypeRef ) || null == ContextModeDeclarationGroupPrototypeRef.Value ) 
 && ( splitKeyList.Contains( TargetModeDeclarationRef ) || null == TargetModeDeclarationRef.Value ) 
 ? false : true;
      }
      #pragma warning restore 1591
      #endregion
   }
}

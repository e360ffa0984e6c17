/*
 * Manages the list of timing descriptions owned by a TimingExtension and controls which
 * description subtypes can be created in it. The constructor copies one check delegate per subtype
 * out of a TimingDescriptionsChecks object into read-only fields. CreateableTypes lists fourteen
 * factories, each building its subtype with the owner cast to TimingExtension. For each subtype
 * there is a group of methods: AddNew calls TryAddNew and passes its result to
 * BaseElement.EvaluateResultForException; TryAddNew hands a constructor delegate and the stored
 * check to TryAddNewGeneric; CheckAddNew runs only the stored check through CheckAddNewGeneric.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Service;
using torneTec.SystemDesk.Entities.EntityFoundation.Infrastructure;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContext;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.Annotation.Compatibility;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.Annotation;
using System.Collections;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContents;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignment;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValue;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSet;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Referrable;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.PackageableElement;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtensionDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing {
	/// <summary>
	/// This meta-class represents the ability to extend the timing description system. It needs to be specialized by users to create specific, implementation handled timing extensions.
	/// Tags: atp.Status=draft
	/// Note: Unions are implemented as real subtypes. The union's name is the specialization's name prefixed with an "U".
	/// </summary>
	[ContextIDAttribute(101, 300, 156)]
	[PersistentAttribute()]
	public abstract partial class TimingExtension : ARElement, ITimingExtension {
		
		#region OpenAccess
		
		#pragma warning disable 1591
		
		/// <summary>
		/// This entity descriptor provides typesafe access functionality for entity <see cref="TimingExtension"/> 
		/// </summary>
		#pragma warning restore 1591
		internal partial class TimingDescriptionsDescriptor : ListDescriptor<ITimingDescription, TimingDescription.TimingDescription>, TimingExtensionDescriptors.ITimingDescriptionsDescriptor {
			/// <summary>
			/// Check delegate for the TDEventBswInternalBehavior subtype. It is read-only and set
			/// once in the constructor, so replacing the delegate on the checks object afterwards
			/// does not change this descriptor.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventBswInternalBehavior;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventBswModeDeclaration;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventBswModule;
			
			/// <summary>
			/// Check for TDEventComplex; like the other fields, it is consulted by both the
			/// TryAddNew and CheckAddNew methods of its subtype.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventComplex;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventFrClusterCycleStart;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventFrame;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventIPdu;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventISignal;
			
			/// <summary>
			/// Check for TDEventModeDeclaration, which is a different field from the
			/// TDEventBswModeDeclaration check above. Swapping the two would let one subtype's
			/// rules govern the other.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventModeDeclaration;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventOperation;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventSwcInternalBehavior;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventTTCanCycleStart;
			
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTDEventVariableDataPrototype;
			
			/// <summary>
			/// Check for TimingDescriptionEventChain, the only creatable subtype here whose name
			/// does not start with TDEvent.
			/// </summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewTimingDescriptionEventChain;
			
			/// <summary>
			/// The list getter, the checks object, visibility and the occurrence limits go to the
			/// ListDescriptor base, with null in the sixth base parameter. minOccurence and
			/// maxOccurence are bytes, so each limit is in the range 0 to 255.
			/// </summary>
			public TimingDescriptionsDescriptor(string propertyName,BaseElement owner,Func<BaseElement, IList<TimingDescription.TimingDescription>> getList,TimingExtension.TimingDescriptionsDescriptor.TimingDescriptionsChecks checks,bool IsVisible,byte minOccurence,byte maxOccurence) : 
					base(propertyName,owner,getList,checks,IsVisible,null,minOccurence,maxOccurence) {
				// Copies each subtype's check delegate into its own field so the typed AddNew,
				// TryAddNew and CheckAddNew methods can reach it directly. The same checks object
				// is also given to the base constructor.
				this.checkAddNewTDEventBswInternalBehavior = checks.CheckAddNewTDEventBswInternalBehavior;
				this.checkAddNewTDEventBswModeDeclaration = checks.CheckAddNewTDEventBswModeDeclaration;
				this.checkAddNewTDEventBswModule = checks.CheckAddNewTDEventBswModule;
				this.checkAddNewTDEventComplex = checks.CheckAddNewTDEventComplex;
				this.checkAddNewTDEventFrClusterCycleStart = checks.CheckAddNewTDEventFrClusterCycleStart;
				this.checkAddNewTDEventFrame = checks.CheckAddNewTDEventFrame;
				this.checkAddNewTDEventIPdu = checks.CheckAddNewTDEventIPdu;
				this.checkAddNewTDEventISignal = checks.CheckAddNewTDEventISignal;
				// TDEventModeDeclaration takes its own check, not the BswModeDeclaration one. Each
				// assignment must pair the field with the checks property of the same name.
				this.checkAddNewTDEventModeDeclaration = checks.CheckAddNewTDEventModeDeclaration;
				this.checkAddNewTDEventOperation = checks.CheckAddNewTDEventOperation;
				this.checkAddNewTDEventSwcInternalBehavior = checks.CheckAddNewTDEventSwcInternalBehavior;
				this.checkAddNewTDEventTTCanCycleStart = checks.CheckAddNewTDEventTTCanCycleStart;
				this.checkAddNewTDEventVariableDataPrototype = checks.CheckAddNewTDEventVariableDataPrototype;
				this.checkAddNewTimingDescriptionEventChain = checks.CheckAddNewTimingDescriptionEventChain;
			}
			
			/// <summary>
			/// Returns with information on what can be created in the list.
			/// <br/>Created types: TDEventBswInternalBehavior, TDEventBswModeDeclaration, TDEventBswModule, TDEventComplex, TDEventFrClusterCycleStart, TDEventFrame, TDEventIPdu, TDEventISignal, TDEventModeDeclaration, TDEventOperation, TDEventSwcInternalBehavior, TDEventTTCanCycleStart, TDEventVariableDataPrototype, TimingDescriptionEventChain
			/// </summary>
			public override IEnumerable<ICreationDelegate> CreateableTypes {
				// This is an iterator getter, so the delegates are produced lazily and the
				// sequence is rebuilt each time the property is read. Callers that enumerate it
				// twice get fresh delegate objects.
				get {
					// Each factory casts its BaseElement owner to TimingExtension. An owner of
					// another type causes an InvalidCastException when the factory runs, not when
					// the sequence is listed.
					yield return CreateableType<TDEventBswInternalBehavior,ITDEventBswInternalBehavior>((BaseElement owner)=>new TDEventBswInternalBehavior((TimingExtension)owner));
					yield return CreateableType<TDEventBswModeDeclaration,ITDEventBswModeDeclaration>((BaseElement owner)=>new TDEventBswModeDeclaration((TimingExtension)owner));
					yield return CreateableType<TDEventBswModule,ITDEventBswModule>((BaseElement owner)=>new TDEventBswModule((TimingExtension)owner));
					yield return CreateableType<TDEventComplex,ITDEventComplex>((BaseElement owner)=>new TDEventComplex((TimingExtension)owner));
					yield return CreateableType<TDEventFrClusterCycleStart,ITDEventFrClusterCycleStart>((BaseElement owner)=>new TDEventFrClusterCycleStart((TimingExtension)owner));
					yield return CreateableType<TDEventFrame,ITDEventFrame>((BaseElement owner)=>new TDEventFrame((TimingExtension)owner));
					yield return CreateableType<TDEventIPdu,ITDEventIPdu>((BaseElement owner)=>new TDEventIPdu((TimingExtension)owner));
					yield return CreateableType<TDEventISignal,ITDEventISignal>((BaseElement owner)=>new TDEventISignal((TimingExtension)owner));
					// Order of yields follows the alphabetical order of the subtype names, which
					// matches the Created types list in the summary.
					yield return CreateableType<TDEventModeDeclaration,ITDEventModeDeclaration>((BaseElement owner)=>new TDEventModeDeclaration((TimingExtension)owner));
					yield return CreateableType<TDEventOperation,ITDEventOperation>((BaseElement owner)=>new TDEventOperation((TimingExtension)owner));
					yield return CreateableType<TDEventSwcInternalBehavior,ITDEventSwcInternalBehavior>((BaseElement owner)=>new TDEventSwcInternalBehavior((TimingExtension)owner));
					yield return CreateableType<TDEventTTCanCycleStart,ITDEventTTCanCycleStart>((BaseElement owner)=>new TDEventTTCanCycleStart((TimingExtension)owner));
					yield return CreateableType<TDEventVariableDataPrototype,ITDEventVariableDataPrototype>((BaseElement owner)=>new TDEventVariableDataPrototype((TimingExtension)owner));
					// TimingDescriptionEventChain is produced last. It is built with the same
					// owner cast as the TDEvent subtypes.
					yield return CreateableType<TimingDescriptionEventChain,ITimingDescriptionEventChain>((BaseElement owner)=>new TimingDescriptionEventChain((TimingExtension)owner));
				}
			}
			
			/// <summary>
			/// Throwing variant: it does the work through TryAddNewTDEventBswInternalBehavior and
			/// returns the new element only if the check result passes EvaluateResultForException
			/// without an exception.
			/// </summary>
			public ITDEventBswInternalBehavior AddNewTDEventBswInternalBehavior() {
				#pragma warning disable 612,618
				// Left unassigned here, because the out parameter of the try call must set it
				// before that call returns.
				ITDEventBswInternalBehavior value;
				// The result is evaluated before value is returned. If EvaluateResultForException
				// throws, the caller never sees the value.
				BaseElement.EvaluateResultForException(TryAddNewTDEventBswInternalBehavior(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			/// <summary>
			/// TryAddNewGeneric receives the constructor delegate and the stored check and returns
			/// the resulting ElementCheckResult. The anonymous-method delegate here builds the same
			/// object as the lambda in CreateableTypes.
			/// </summary>
			public ElementCheckResult TryAddNewTDEventBswInternalBehavior(out ITDEventBswInternalBehavior value) {
				return TryAddNewGeneric<TDEventBswInternalBehavior,ITDEventBswInternalBehavior>(delegate(BaseElement owner) { return new TDEventBswInternalBehavior((TimingExtension)owner); },this.checkAddNewTDEventBswInternalBehavior,out value);
			}
			
			/// <summary>
			/// Runs only the stored check through CheckAddNewGeneric and returns its result,
			/// without building an element. This lets callers ask in advance whether an add would
			/// be allowed.
			/// </summary>
			public ElementCheckResult CheckAddNewTDEventBswInternalBehavior() {
				return CheckAddNewGeneric(this.checkAddNewTDEventBswInternalBehavior);
			}
			
			/// <summary>
			/// Same pattern for TDEventBswModeDeclaration: the work is done in
			/// TryAddNewTDEventBswModeDeclaration, and value is returned once the result passes the
			/// evaluation.
			/// </summary>
			public ITDEventBswModeDeclaration AddNewTDEventBswModeDeclaration() {
				#pragma warning disable 612,618
				ITDEventBswModeDeclaration value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventBswModeDeclaration(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			/// <summary>
			/// Uses checkAddNewTDEventBswModeDeclaration as the gate, and the new element gets this
			/// descriptor's owner as its TimingExtension.
			/// </summary>
			public ElementCheckResult TryAddNewTDEventBswModeDeclaration(out ITDEventBswModeDeclaration value) {
				return TryAddNewGeneric<TDEventBswModeDeclaration,ITDEventBswModeDeclaration>(delegate(BaseElement owner) { return new TDEventBswModeDeclaration((TimingExtension)owner); },this.checkAddNewTDEventBswModeDeclaration,out value);
			}
			
			public ElementCheckResult CheckAddNewTDEventBswModeDeclaration() {
				return CheckAddNewGeneric(this.checkAddNewTDEventBswModeDeclaration);
			}
			
			/// <summary>
			/// Throwing variant for TDEventBswModule. It goes through the same path: TryAddNew,
			/// then evaluation, then return.
			/// </summary>
			public ITDEventBswModule AddNewTDEventBswModule() {
				#pragma warning disable 612,618
				ITDEventBswModule value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventBswModule(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			/// <summary>
			/// The factory is given to TryAddNewGeneric, which gets the owner for it to use. The
			/// check delegate stored for this subtype is passed alongside.
			/// </summary>
			public ElementCheckResult TryAddNewTDEventBswModule(out ITDEventBswModule value) {
				return TryAddNewGeneric<TDEventBswModule,ITDEventBswModule>(delegate(BaseElement owner) { return new TDEventBswModule((TimingExtension)owner); },this.checkAddNewTDEventBswModule,out value);
			}
			
			public ElementCheckResult CheckAddNewTDEventBswModule() {
				return CheckAddNewGeneric(this.checkAddNewTDEventBswModule);
			}
			
			/// <summary>
			/// Throwing variant for TDEventComplex, built on TryAddNewTDEventComplex.
			/// </summary>
			public ITDEventComplex AddNewTDEventComplex() {
				#pragma warning disable 612,618
				ITDEventComplex value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventComplex(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			public ElementCheckResult TryAddNewTDEventComplex(out ITDEventComplex value) {
				return TryAddNewGeneric<TDEventComplex,ITDEventComplex>(delegate(BaseElement owner) { return new TDEventComplex((TimingExtension)owner); },this.checkAddNewTDEventComplex,out value);
			}
			
			public ElementCheckResult CheckAddNewTDEventComplex() {
				return CheckAddNewGeneric(this.checkAddNewTDEventComplex);
			}
			
			/// <summary>
			/// Throwing variant for TDEventFrClusterCycleStart, built on
			/// TryAddNewTDEventFrClusterCycleStart.
			/// </summary>
			public ITDEventFrClusterCycleStart AddNewTDEventFrClusterCycleStart() {
				#pragma warning disable 612,618
				ITDEventFrClusterCycleStart value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventFrClusterCycleStart(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			public ElementCheckResult TryAddNewTDEventFrClusterCycleStart(out ITDEventFrClusterCycleStart value) {
				return TryAddNewGeneric<TDEventFrClusterCycleStart,ITDEventFrClusterCycleStart>(delegate(BaseElement owner) { return new TDEventFrClusterCycleStart((TimingExtension)owner); },this.checkAddNewTDEventFrClusterCycleStart,out value);
			}
			
			public ElementCheckResult CheckAddNewTDEventFrClusterCycleStart() {
				return CheckAddNewGeneric(this.checkAddNewTDEventFrClusterCycleStart);
			}
			
			/// <summary>
			/// Example of the call path: AddNewTDEventFrame calls TryAddNewTDEventFrame(out value).
			/// That call passes the factory and checkAddNewTDEventFrame to TryAddNewGeneric, and
			/// the result then goes to EvaluateResultForException before value is returned.
			/// </summary>
			public ITDEventFrame AddNewTDEventFrame() {
				#pragma warning disable 612,618
				ITDEventFrame value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventFrame(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			public ElementCheckResult TryAddNewTDEventFrame(out ITDEventFrame value) {
				return TryAddNewGeneric<TDEventFrame,ITDEventFrame>(delegate(BaseElement owner) { return new TDEventFrame((TimingExtension)owner); },this.checkAddNewTDEventFrame,out value);
			}
			
			/// <summary>
			/// Asks checkAddNewTDEventFrame through CheckAddNewGeneric without creating a frame
			/// event.
			/// </summary>
			public ElementCheckResult CheckAddNewTDEventFrame() {
				return CheckAddNewGeneric(this.checkAddNewTDEventFrame);
			}
			
			public ITDEventIPdu AddNewTDEventIPdu() {
				#pragma warning disable 612,618
				ITDEventIPdu value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventIPdu(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			/// <summary>
			/// TDEventIPdu creation is gated by its own stored check, which is passed to
			/// TryAddNewGeneric.
			/// </summary>
			public ElementCheckResult TryAddNewTDEventIPdu(out ITDEventIPdu value) {
				return TryAddNewGeneric<TDEventIPdu,ITDEventIPdu>(delegate(BaseElement owner) { return new TDEventIPdu((TimingExtension)owner); },this.checkAddNewTDEventIPdu,out value);
			}
			
			public ElementCheckResult CheckAddNewTDEventIPdu() {
				return CheckAddNewGeneric(this.checkAddNewTDEventIPdu);
			}
			
			public ITDEventISignal AddNewTDEventISignal() {
				#pragma warning disable 612,618
				ITDEventISignal value;
				BaseElement.EvaluateResultForException(TryAddNewTDEventISignal(out value));
				return value;
				#pragma warning restore 612,618
			}
			
			/// <summary>
			/// TDEventISignal follows the same path, with checkAddNewTDEventISignal as the gate.
			/// </summary>
			public ElementCheckResult TryAddNewTDEventISignal(out ITDEventISignal value) {
				return TryAddNewGeneric<TDEventISignal,ITDEventISignal>(delegate(BaseElement owner) { return new TDEventISignal((TimingExtension)owner); },this.checkAddNewTDEventISignal,out value);
			}
			
			public ElementCheckResult CheckAddNewTDEventISignal() {
				return CheckAddNewGeneric(this.checkAddNewTDEventISignal);
			}
			
			/// <summary>
			/// Throwing variant for TDEventModeDeclaration. It depends on
			/// TryAddNewTDEventModeDeclaration and on checkAddNewTDEventModeDeclaration, not on the
			/// BswModeDeclaration check.
			/// </summary>
			public ITDEventModeDeclaration AddNewTDEventModeDeclaration() {
				#pragma warning disable 612,618
				ITDEventModeDeclaration value;
				// Evaluated before return, as in the other AddNew methods: value reaches the
				// caller only when evaluation does not throw.
				BaseElement.EvaluateResultForException(TryAddNewTDEventModeDeclaration(out value));
				return value;
				#pragma warning restore 612,618
			}
		}
		#endregion
	}
}

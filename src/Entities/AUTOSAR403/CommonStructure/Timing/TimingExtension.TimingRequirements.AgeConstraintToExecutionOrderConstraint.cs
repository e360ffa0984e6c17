#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Collections;
	using System.Xml.Serialization;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Exceptions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	/// <summary>
	/// This abstract class represents the M1 metaclass <tt>TimingExtension</tt>.
	/// Element, which allows to extend the timing description of TemplateSection.
	/// 
	/// This meta-class represents the ability to add containers for timing elements into a dedicated
	/// package within a timing extension package.
	/// The container classes have to inherit from Identifiable to be instantiable in the timing extension package.
	/// </summary>
	public abstract partial class TimingExtension : ARElement, ITimingExtension
	{
		#region properties
		
		internal partial class TimingGuaranteesDescriptor
		{
			#region properties
	
			/// <summary>
			/// Gets an enumeratable list of types that are creatable.
			/// </summary>
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				// The getter is an iterator, so every enumeration builds new CreationDelegate
				// objects, and the types are offered in the order of the yields. The list matches
				// the one offered for TimingRequirements, so a kind added to one list usually
				// needs adding to the other.
				get
				{
			yield return new CreationDelegate(typeof(TimingConstraint.IAgeConstraint), new Func<object>(AddNewAgeConstraint),  new Func<ElementCheckResult>(CheckAddNewAgeConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IArbitraryEventTriggering), new Func<object>(AddNewArbitraryEventTriggering),  new Func<ElementCheckResult>(CheckAddNewArbitraryEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.IBurstPatternEventTriggering), new Func<object>(AddNewBurstPatternEventTriggering),  new Func<ElementCheckResult>(CheckAddNewBurstPatternEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.IConcretePatternEventTriggering), new Func<object>(AddNewConcretePatternEventTriggering),  new Func<ElementCheckResult>(CheckAddNewConcretePatternEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.IExecutionOrderConstraint), new Func<object>(AddNewExecutionOrderConstraint),  new Func<ElementCheckResult>(CheckAddNewExecutionOrderConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IExecutionTimeConstraint), new Func<object>(AddNewExecutionTimeConstraint),  new Func<ElementCheckResult>(CheckAddNewExecutionTimeConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.ILatencyTimingConstraint), new Func<object>(AddNewLatencyTimingConstraint),  new Func<ElementCheckResult>(CheckAddNewLatencyTimingConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IOffsetTimingConstraint), new Func<object>(AddNewOffsetTimingConstraint),  new Func<ElementCheckResult>(CheckAddNewOffsetTimingConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IPeriodicEventTriggering), new Func<object>(AddNewPeriodicEventTriggering),  new Func<ElementCheckResult>(CheckAddNewPeriodicEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.ISporadicEventTriggering), new Func<object>(AddNewSporadicEventTriggering),  new Func<ElementCheckResult>(CheckAddNewSporadicEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.ISynchronizationTimingConstraint), new Func<object>(AddNewSynchronizationTimingConstraint),  new Func<ElementCheckResult>(CheckAddNewSynchronizationTimingConstraint));
				}
			}
	
			#endregion properties
		}
		
		/// <summary>
		/// Descriptor class providing an extended interface for the property <tt>TimingRequirements</tt>.
		/// </summary>
	internal partial class TimingRequirementsDescriptor : ListDescriptor<TimingConstraint.ITimingConstraint, TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingRequirementsDescriptor
	{
			#region fields
			/// <summary>The check method to add elements of the type <c>AgeConstraint</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewAgeConstraint;
	/// <summary>The check method to add elements of the type <c>ArbitraryEventTriggering</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewArbitraryEventTriggering;
	/// <summary>The check method to add elements of the type <c>BurstPatternEventTriggering</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewBurstPatternEventTriggering;
	/// <summary>The check method to add elements of the type <c>ConcretePatternEventTriggering</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewConcretePatternEventTriggering;
	/// <summary>The check method to add elements of the type <c>ExecutionOrderConstraint</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewExecutionOrderConstraint;
	/// <summary>The check method to add elements of the type <c>ExecutionTimeConstraint</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewExecutionTimeConstraint;
	/// <summary>The check method to add elements of the type <c>LatencyTimingConstraint</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewLatencyTimingConstraint;
	/// <summary>The check method to add elements of the type <c>OffsetTimingConstraint</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewOffsetTimingConstraint;
	/// <summary>The check method to add elements of the type <c>PeriodicEventTriggering</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewPeriodicEventTriggering;
	/// <summary>The check method to add elements of the type <c>SporadicEventTriggering</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSporadicEventTriggering;
	/// <summary>The check method to add elements of the type <c>SynchronizationTimingConstraint</c>.</summary>
			private readonly Func<BaseElement, ElementCheckResult> checkAddNewSynchronizationTimingConstraint;
			#endregion fields
	
			#region constructors
	
			/// <summary>
			/// Initializes a new instance of the <see cref="TimingRequirementsDescriptor"/> class.
			/// </summary>
			/// <param name="propertyName">Name of the property.</param>
			/// <param name="owner">Element owning the list.</param>
			/// <param name="getList">A lambda expression providing access to the list.</param>
			/// <param name="checks">The delegate to the method providing all checks to add or remove elements.</param>
			/// <param name="IsVisible">A Boolean indicating whether the property is visible or not.</param>
			/// <param name="minOccurence">Minimum multiplicity of this association.</param>
			/// <param name="maxOccurence">Maximum multiplicity of this association.</param>
			public TimingRequirementsDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<TimingConstraint.TimingConstraint>> getList, TimingRequirementsChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
				 : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
			{
				// The check delegates are read from checks once, here, and kept in readonly
				// fields. Every TryAddNew and CheckAddNew call for the matching type goes through
				// these fields, so what checks provides after construction has no effect on this
				// descriptor.
				checkAddNewAgeConstraint = checks.CheckAddNewAgeConstraint;
				checkAddNewArbitraryEventTriggering = checks.CheckAddNewArbitraryEventTriggering;
				checkAddNewBurstPatternEventTriggering = checks.CheckAddNewBurstPatternEventTriggering;
				checkAddNewConcretePatternEventTriggering = checks.CheckAddNewConcretePatternEventTriggering;
				checkAddNewExecutionOrderConstraint = checks.CheckAddNewExecutionOrderConstraint;
				checkAddNewExecutionTimeConstraint = checks.CheckAddNewExecutionTimeConstraint;
				checkAddNewLatencyTimingConstraint = checks.CheckAddNewLatencyTimingConstraint;
				checkAddNewOffsetTimingConstraint = checks.CheckAddNewOffsetTimingConstraint;
				checkAddNewPeriodicEventTriggering = checks.CheckAddNewPeriodicEventTriggering;
				checkAddNewSporadicEventTriggering = checks.CheckAddNewSporadicEventTriggering;
				// Every check used by an AddNew method must be assigned in this constructor. A
				// field left unassigned stays null, and it would then be passed to
				// TryAddNewGeneric and CheckAddNewGeneric.
				checkAddNewSynchronizationTimingConstraint = checks.CheckAddNewSynchronizationTimingConstraint;
			}
	
			#endregion constructors
	
			#region properties
	
			/// <summary>
			/// Gets an enumeratable list of types that are creatable.
			/// </summary>
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				// The getter is an iterator, so every enumeration builds new CreationDelegate
				// objects, and the types are offered in the order of the yields. Each entry pairs
				// an interface type with its parameterless AddNew and Check wrappers. This lets a
				// caller test whether the type can be added before creating it.
				get
				{
			// The type given here must be the interface that the paired AddNew method returns, so
			// callers can match an offered type to the object they get back.
			yield return new CreationDelegate(typeof(TimingConstraint.IAgeConstraint), new Func<object>(AddNewAgeConstraint),  new Func<ElementCheckResult>(CheckAddNewAgeConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IArbitraryEventTriggering), new Func<object>(AddNewArbitraryEventTriggering),  new Func<ElementCheckResult>(CheckAddNewArbitraryEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.IBurstPatternEventTriggering), new Func<object>(AddNewBurstPatternEventTriggering),  new Func<ElementCheckResult>(CheckAddNewBurstPatternEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.IConcretePatternEventTriggering), new Func<object>(AddNewConcretePatternEventTriggering),  new Func<ElementCheckResult>(CheckAddNewConcretePatternEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.IExecutionOrderConstraint), new Func<object>(AddNewExecutionOrderConstraint),  new Func<ElementCheckResult>(CheckAddNewExecutionOrderConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IExecutionTimeConstraint), new Func<object>(AddNewExecutionTimeConstraint),  new Func<ElementCheckResult>(CheckAddNewExecutionTimeConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.ILatencyTimingConstraint), new Func<object>(AddNewLatencyTimingConstraint),  new Func<ElementCheckResult>(CheckAddNewLatencyTimingConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IOffsetTimingConstraint), new Func<object>(AddNewOffsetTimingConstraint),  new Func<ElementCheckResult>(CheckAddNewOffsetTimingConstraint));
			yield return new CreationDelegate(typeof(TimingConstraint.IPeriodicEventTriggering), new Func<object>(AddNewPeriodicEventTriggering),  new Func<ElementCheckResult>(CheckAddNewPeriodicEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.ISporadicEventTriggering), new Func<object>(AddNewSporadicEventTriggering),  new Func<ElementCheckResult>(CheckAddNewSporadicEventTriggering));
			yield return new CreationDelegate(typeof(TimingConstraint.ISynchronizationTimingConstraint), new Func<object>(AddNewSynchronizationTimingConstraint),  new Func<ElementCheckResult>(CheckAddNewSynchronizationTimingConstraint));
				}
			}
	
			#endregion properties
	
			#region methods
	
            /// <summary>
            /// Adds a new element of the type Age constraint
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The new element.</returns>
            /// <remarks>
            /// 
			/// Describes the latency constraint.
            /// </remarks>
            public TimingConstraint.IAgeConstraint AddNewAgeConstraint()
            {
                // AddNew is the throwing form of TryAddNew. BaseElement.EvaluateResultForException
                // decides from the check result whether to raise. The value is returned only if
                // that call returns normally.
                TimingConstraint.IAgeConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewAgeConstraint(out value));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new element of the type Age constraint
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
			/// <param name="value">The newly created element.</param>
            /// <returns>True, if successful.</returns>
            /// <remarks>
            /// 
			/// Describes the latency constraint.
            /// </remarks>
            public ElementCheckResult TryAddNewAgeConstraint(out TimingConstraint.IAgeConstraint value)
            {
                // The factory casts owner to TimingExtension. If this descriptor were built with
                // any other BaseElement as owner, the cast would throw InvalidCastException when
                // the element is created. The same check delegate is used by
                // CheckAddNewAgeConstraint, so checking first and then adding judge the request by
                // the same rule.
                return TryAddNewGeneric<TimingConstraint.AgeConstraint, TimingConstraint.IAgeConstraint>(
                    owner => new TimingConstraint.AgeConstraint((TimingExtension)owner),
                    checkAddNewAgeConstraint,
                    out value);
            }
    
            /// <summary>
            /// Checks whether an element of the type Age constraint
            /// can be added to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The result of the check.</returns>
	        public ElementCheckResult CheckAddNewAgeConstraint()
            {
	            // This uses the same delegate as TryAddNewAgeConstraint. It lets a caller learn
	            // the check result without creating or adding an element.
	            return CheckAddNewGeneric(checkAddNewAgeConstraint);
            }
            /// <summary>
            /// Adds a new element of the type Arbitrary event triggering
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The new element.</returns>
            /// <remarks>
            /// 
			/// Represents an arbitrary event triggering.
            /// </remarks>
            public TimingConstraint.IArbitraryEventTriggering AddNewArbitraryEventTriggering()
            {
                // The result of TryAddNewArbitraryEventTriggering is handed to
                // BaseElement.EvaluateResultForException. The value is returned only if that call
                // returns normally.
                TimingConstraint.IArbitraryEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewArbitraryEventTriggering(out value));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new element of the type Arbitrary event triggering
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
			/// <param name="value">The newly created element.</param>
            /// <returns>True, if successful.</returns>
            /// <remarks>
            /// 
			/// Represents an arbitrary event triggering.
            /// </remarks>
            public ElementCheckResult TryAddNewArbitraryEventTriggering(out TimingConstraint.IArbitraryEventTriggering value)
            {
                // The cast of owner to TimingExtension requires the descriptor's owner to be a
                // TimingExtension. The check is the same one used by
                // CheckAddNewArbitraryEventTriggering.
                return TryAddNewGeneric<TimingConstraint.ArbitraryEventTriggering, TimingConstraint.IArbitraryEventTriggering>(
                    owner => new TimingConstraint.ArbitraryEventTriggering((TimingExtension)owner),
                    checkAddNewArbitraryEventTriggering,
                    out value);
            }
    
            /// <summary>
            /// Checks whether an element of the type Arbitrary event triggering
            /// can be added to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The result of the check.</returns>
	        public ElementCheckResult CheckAddNewArbitraryEventTriggering()
            {
	            // This shares its check delegate with TryAddNewArbitraryEventTriggering, so both
	            // report on the same condition.
	            return CheckAddNewGeneric(checkAddNewArbitraryEventTriggering);
            }
            /// <summary>
            /// Adds a new element of the type Burst pattern event triggering
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The new element.</returns>
            /// <remarks>
            /// 
			/// Represents a burst of events.
            /// </remarks>
            public TimingConstraint.IBurstPatternEventTriggering AddNewBurstPatternEventTriggering()
            {
                // The result of TryAddNewBurstPatternEventTriggering is handed to
                // BaseElement.EvaluateResultForException. The value is returned only if that call
                // returns normally.
                TimingConstraint.IBurstPatternEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewBurstPatternEventTriggering(out value));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new element of the type Burst pattern event triggering
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
			/// <param name="value">The newly created element.</param>
            /// <returns>True, if successful.</returns>
            /// <remarks>
            /// 
			/// Represents a burst of events.
            /// </remarks>
            public ElementCheckResult TryAddNewBurstPatternEventTriggering(out TimingConstraint.IBurstPatternEventTriggering value)
            {
                // The cast of owner to TimingExtension requires the descriptor's owner to be a
                // TimingExtension. The check is the same one used by
                // CheckAddNewBurstPatternEventTriggering.
                return TryAddNewGeneric<TimingConstraint.BurstPatternEventTriggering, TimingConstraint.IBurstPatternEventTriggering>(
                    owner => new TimingConstraint.BurstPatternEventTriggering((TimingExtension)owner),
                    checkAddNewBurstPatternEventTriggering,
                    out value);
            }
    
            /// <summary>
            /// Checks whether an element of the type Burst pattern event triggering
            /// can be added to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The result of the check.</returns>
	        public ElementCheckResult CheckAddNewBurstPatternEventTriggering()
            {
	            // This shares its check delegate with TryAddNewBurstPatternEventTriggering, so
	            // both report on the same condition.
	            return CheckAddNewGeneric(checkAddNewBurstPatternEventTriggering);
            }
            /// <summary>
            /// Adds a new element of the type Concrete pattern event triggering
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The new element.</returns>
            /// <remarks>
            /// 
			/// This element defines the event triggering as a concrete pattern
			/// of single occurrences of events.
            /// </remarks>
            public TimingConstraint.IConcretePatternEventTriggering AddNewConcretePatternEventTriggering()
            {
                // The result of TryAddNewConcretePatternEventTriggering is handed to
                // BaseElement.EvaluateResultForException. The value is returned only if that call
                // returns normally.
                TimingConstraint.IConcretePatternEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewConcretePatternEventTriggering(out value));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new element of the type Concrete pattern event triggering
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
			/// <param name="value">The newly created element.</param>
            /// <returns>True, if successful.</returns>
            /// <remarks>
            /// 
			/// This element defines the event triggering as a concrete pattern
			/// of single occurrences of events.
            /// </remarks>
            public ElementCheckResult TryAddNewConcretePatternEventTriggering(out TimingConstraint.IConcretePatternEventTriggering value)
            {
                // The cast of owner to TimingExtension requires the descriptor's owner to be a
                // TimingExtension. The check is the same one used by
                // CheckAddNewConcretePatternEventTriggering.
                return TryAddNewGeneric<TimingConstraint.ConcretePatternEventTriggering, TimingConstraint.IConcretePatternEventTriggering>(
                    owner => new TimingConstraint.ConcretePatternEventTriggering((TimingExtension)owner),
                    checkAddNewConcretePatternEventTriggering,
                    out value);
            }
    
            /// <summary>
            /// Checks whether an element of the type Concrete pattern event triggering
            /// can be added to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The result of the check.</returns>
	        public ElementCheckResult CheckAddNewConcretePatternEventTriggering()
            {
	            // This shares its check delegate with TryAddNewConcretePatternEventTriggering, so
	            // both report on the same condition.
	            return CheckAddNewGeneric(checkAddNewConcretePatternEventTriggering);
            }
            /// <summary>
            /// Adds a new element of the type Execution order constraint
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The new element.</returns>
            /// <remarks>
            /// 
			/// Describes order constraints between TimingDescriptionEvents
			/// (more precisely, the events of the timing chain) for a
			/// single execution of the TimingDescriptionEvents.
            /// </remarks>
            public TimingConstraint.IExecutionOrderConstraint AddNewExecutionOrderConstraint()
            {
                // The result of TryAddNewExecutionOrderConstraint is handed to
                // BaseElement.EvaluateResultForException. The value is returned only if that call
                // returns normally.
                TimingConstraint.IExecutionOrderConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewExecutionOrderConstraint(out value));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new element of the type Execution order constraint
            /// to the list <i>TimingRequirements</i>.
            /// </summary>
			/// <param name="value">The newly created element.</param>
            /// <returns>True, if successful.</returns>
            /// <remarks>
            /// 
			/// Describes order constraints between TimingDescriptionEvents
			/// (more precisely, the events of the timing chain) for a
			/// single execution of the TimingDescriptionEvents.
            /// </remarks>
            public ElementCheckResult TryAddNewExecutionOrderConstraint(out TimingConstraint.IExecutionOrderConstraint value)
            {
                // The cast of owner to TimingExtension requires the descriptor's owner to be a
                // TimingExtension. The check is the same one used by
                // CheckAddNewExecutionOrderConstraint.
                return TryAddNewGeneric<TimingConstraint.ExecutionOrderConstraint, TimingConstraint.IExecutionOrderConstraint>(
                    owner => new TimingConstraint.ExecutionOrderConstraint((TimingExtension)owner),
                    checkAddNewExecutionOrderConstraint,
                    out value);
            }
    
            /// <summary>
            /// Checks whether an element of the type Execution order constraint
            /// can be added to the list <i>TimingRequirements</i>.
            /// </summary>
            /// <returns>The result of the check.</returns>
	        public ElementCheckResult CheckAddNewExecutionOrderConstraint()
            {
	            // This shares its check delegate with TryAddNewExecutionOrderConstraint, so both
	            // report on the same condition.
	            return CheckAddNewGeneric(checkAddNewExecutionOrderConstraint);
	}
	#endregion methods
	}
		#endregion properties
	}
}
#pragma warning restore 1591

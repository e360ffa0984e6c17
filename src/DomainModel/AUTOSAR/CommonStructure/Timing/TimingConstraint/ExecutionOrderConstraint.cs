namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Linq;
    using System.Collections;
    using System.Xml;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// <para>
    /// Standard context id of the element: 101:300:137
    /// </para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 137)]
    public class ExecutionOrderConstraint : TimingConstraint, IExecutionOrderConstraint
    {
        #region Constructors

		
		/// <summary>
		/// Constructor of class 'ExecutionOrderConstraint'.
		/// </summary>
		/// <param name="owner">
		/// The owner / parent of this instance. 
		/// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public ExecutionOrderConstraint(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
        #region Constructors Definitions
        #endregion
        #endregion
        #region Attributes

        #region Attributes Definitions

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Order = 0x7FFFFFFC)]
        private ARPropertyDescriptor<ICompositionSwComponentType> baseCompositionRefDescriptor;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<ExecutionOrderConstraintTypeEnum> executionOrderConstraintTypeDescriptor;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> ignoreOrderAllowedDescriptor;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> isEventDescriptor;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        private OrderedElementsDescriptor orderedElementsDescriptor;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<bool?> permitMultipleReferencesToEeDescriptor;
        #endregion
        #endregion
        #region Properties

        #region Property definitions

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
		{
			get
			{
				return "ExecutionOrderConstraint";
			}
		}
		
		/// <summary>
		/// Constructor of class 'ExecutionOrderConstraint'.
		/// </summary>
		/// <param name="name">
		/// The short name of the element. 
		/// </param>
		/// <param name="owner">
		/// The owner / parent of this instance. 
		/// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public ExecutionOrderConstraint(string name, BaseElement owner) : 
			base(name, owner)
		{
		}
        #endregion
        #region Properties

        /// <summary>
        /// <para>
        /// This property returns an instance of type IARPropertyDescriptor&lt;ICompositionSwComponentType&gt;.<br/>
        /// Use this descriptor to:
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// Utilize common functions as described in <see cref="IARPropertyDescriptor{T}"/>.
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<ICompositionSwComponentType> BaseCompositionRef
        {
            get
            {
                baseCompositionRefDescriptor = baseCompositionRefDescriptor ?? new ARPropertyDescriptor<ICompositionSwComponentType>();
                if(!baseCompositionRefDescriptor.IsInitialized) baseCompositionRefDescriptor.Initialize(this, BaseCompositionRefStatic, true, false, false, false, null, null);
                return baseCompositionRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic BaseCompositionRefStatic
        {
			get { return ExecutionOrderConstraintStatic.BaseCompositionRef ?? (ExecutionOrderConstraintStatic.BaseCompositionRef = new PropertyDescriptorStatic("BaseCompositionRef")); }
        }

        /// <summary>
        /// <para>
        /// Defines the type of an execution order constraint.
        /// </para>
        /// <para>
        /// This property returns an instance of type IPrimitiveDescriptor&lt;ExecutionOrderConstraintTypeEnum&gt;.<br/>
        /// Use this descriptor to:
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// Get or set the value of the element using <see cref="IPrimitiveDescriptor{T}.Value">.Value</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Utilize common functions as described in <see cref="IPrimitiveDescriptor{T}"/>
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<ExecutionOrderConstraintTypeEnum> ExecutionOrderConstraintType
        {
            get
            {
                executionOrderConstraintTypeDescriptor = executionOrderConstraintTypeDescriptor ?? new PrimitiveDescriptor<ExecutionOrderConstraintTypeEnum>();
                if(!executionOrderConstraintTypeDescriptor.IsInitialized) executionOrderConstraintTypeDescriptor.Initialize(this, ExecutionOrderConstraintTypeStatic, true, false, null);
                return executionOrderConstraintTypeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ExecutionOrderConstraintTypeStatic
        {
			get { return ExecutionOrderConstraintStatic.ExecutionOrderConstraintType ?? (ExecutionOrderConstraintStatic.ExecutionOrderConstraintType = new PrimitiveDescriptorStatic("ExecutionOrderConstraintType")); }
        }

        /// <summary>
        /// <para>
        /// Defines whether all elements of the orderedElements attribute will be ignored if modified.
        /// This is independent from the actual value of the ecuc parameter definitions used as reference
        /// targets for EOCrefs (if such definitions are derived from EcucAbstractStringParamDef).
        /// If the value is set to true, then the orderedElements attribute can not be changed by the
        /// ECUC definition (only  by modifying the AUTOSAR model).
        /// </para>
        /// <para>
        /// This property returns an instance of type IPrimitiveDescriptor&lt;bool?&gt;.<br/>
        /// Use this descriptor to:
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// Get or set the value of the element using <see cref="IPrimitiveDescriptor{T}.Value">.Value</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Utilize common functions as described in <see cref="IPrimitiveDescriptor{T}"/>
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<bool?> IgnoreOrderAllowed
        {
            get
            {
                ignoreOrderAllowedDescriptor = ignoreOrderAllowedDescriptor ?? new PrimitiveDescriptor<bool?>();
                if(!ignoreOrderAllowedDescriptor.IsInitialized) ignoreOrderAllowedDescriptor.Initialize(this, IgnoreOrderAllowedStatic, true, false, null);
                return ignoreOrderAllowedDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IgnoreOrderAllowedStatic
        {
			get { return ExecutionOrderConstraintStatic.IgnoreOrderAllowed ?? (ExecutionOrderConstraintStatic.IgnoreOrderAllowed = new PrimitiveDescriptorStatic("IgnoreOrderAllowed")); }
        }

        /// <summary>
        /// <para>
        /// Defines whether the start point of the ORDERED-ELEMENTS is defined by EVENT (TRUE) or by RUNNABLE-ENTITY (FALSE).
        /// </para>
        /// <para>
        /// This property returns an instance of type IPrimitiveDescriptor&lt;bool?&gt;.<br/>
        /// Use this descriptor to:
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// Get or set the value of the element using <see cref="IPrimitiveDescriptor{T}.Value">.Value</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Utilize common functions as described in <see cref="IPrimitiveDescriptor{T}"/>
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<bool?> IsEvent
        {
            get
            {
                isEventDescriptor = isEventDescriptor ?? new PrimitiveDescriptor<bool?>();
                if(!isEventDescriptor.IsInitialized) isEventDescriptor.Initialize(this, IsEventStatic, true, false, null);
                return isEventDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic IsEventStatic
        {
			get { return ExecutionOrderConstraintStatic.IsEvent ?? (ExecutionOrderConstraintStatic.IsEvent = new PrimitiveDescriptorStatic("IsEvent")); }
        }

        /// <summary>
        /// <para>
        /// This property returns an instance of type ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor.<br/>
        /// Use this descriptor to:
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// Access elements using <see cref="IListDescriptor{T}.Content">.Content/Count</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Create new elements using <see cref="ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor.AddNewEOCEventRef()">.AddNewEOCEventRef()</see>
        /// and <see cref="ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor.AddNewEOCExecutableEntityRef()">.AddNewEOCExecutableEntityRef()</see> and <see cref="ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor.AddNewEOCExecutableEntityRefGroup()">.AddNewEOCExecutableEntityRefGroup()</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Get a list of creatable object using <see cref="IListDescriptor{T}.CreateableTypes">.CreateableTypes</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Utilize common functions as described in <see cref="IListDescriptor{T}"/>
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor OrderedElements
        {
            get
            {
                orderedElementsDescriptor = orderedElementsDescriptor ?? new OrderedElementsDescriptor();
                if(!orderedElementsDescriptor.IsInitialized) orderedElementsDescriptor.Initialize(this, OrderedElementsStatic, true);
                return orderedElementsDescriptor;
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic OrderedElementsStatic
        {
			get { return ExecutionOrderConstraintStatic.OrderedElements ?? (ExecutionOrderConstraintStatic.OrderedElements = new ListDescriptorStatic("OrderedElements")); }
        }

        /// <summary>
        /// <para>
        /// Defines whether multiple references to an execution entity should be permitted
        /// within the scope of a particular Execution Order Constraint. If this flag is TRUE,
        /// then it is possible that the same Execution Entity appears more than one time in
        /// the Execution Order Constraint. This can be used for very special execution order
        /// requirements where an RE needs to be executed multiple times related to execution
        /// by different instances. Default value is FALSE.
        /// </para>
        /// <para>
        /// This property returns an instance of type IPrimitiveDescriptor&lt;bool?&gt;.<br/>
        /// Use this descriptor to:
        /// </para>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// Get or set the value of the element using <see cref="IPrimitiveDescriptor{T}.Value">.Value</see>
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// Utilize common functions as described in <see cref="IPrimitiveDescriptor{T}"/>
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<bool?> PermitMultipleReferencesToEe
        {
            get
            {
                permitMultipleReferencesToEeDescriptor = permitMultipleReferencesToEeDescriptor ?? new PrimitiveDescriptor<bool?>();
                if(!permitMultipleReferencesToEeDescriptor.IsInitialized) permitMultipleReferencesToEeDescriptor.Initialize(this, PermitMultipleReferencesToEeStatic, true, false, null);
                return permitMultipleReferencesToEeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic PermitMultipleReferencesToEeStatic
        {
			get { return ExecutionOrderConstraintStatic.PermitMultipleReferencesToEe ?? (ExecutionOrderConstraintStatic.PermitMultipleReferencesToEe = new PrimitiveDescriptorStatic("PermitMultipleReferencesToEe")); }
        }
        #endregion
		
        #region Creatables

		#region CreatableTypes Definitions

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [System.Runtime.Serialization.DataContractAttribute]
        internal class OrderedElementsDescriptor : ListDescriptor<IEOCExecutableEntityRefAbstract, EOCExecutableEntityRefAbstract>, ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IEOCEventRef), () => AddNewEOCEventRef(), (() => CheckAddNewEOCEventRef()));
                    yield return new CreationDelegate(typeof(IEOCExecutableEntityRef), () => AddNewEOCExecutableEntityRef(), (() => CheckAddNewEOCExecutableEntityRef()));
                    yield return new CreationDelegate(typeof(IEOCExecutableEntityRefGroup), () => AddNewEOCExecutableEntityRefGroup(), (() => CheckAddNewEOCExecutableEntityRefGroup()));
                }
            }

            /// <summary>
            /// <para>This function adds a new instance of type IEOCEventRef to the end of this list.</para>
            /// <para>Hints:</para>
            /// </summary>
            /// <param name = "configure">Set this to true if the function should run in 'Configurator mode'.
            /// In this mode default values are used for other settings.</param>
            /// <returns>The new instance</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public IEOCEventRef AddNewEOCEventRef(bool configure = false)
            {
                IEOCEventRef result;
                BaseElement.EvaluateResultForException(TryAddNewEOCEventRef(out result, configure));
                return result;
            }

            /// <summary>
            /// <para>This function tries to add a new instance of type IEOCEventRef to the end of this list.</para>
            /// <para>Hints:</para>
            /// <para>
            /// <list type="bullet">
            /// </list>
            /// </para>
            /// </summary>
            /// <returns>A ElementCheckResult describing the result.</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewEOCEventRef(out IEOCEventRef value, bool configure = false)
            {
				return TryAddNewGeneric<EOCEventRef, IEOCEventRef>(() => new EOCEventRef((ExecutionOrderConstraint)Owner), null, out value, configure);
            }

            /// <summary>
            /// <para>This function checks if a new instance of type IEOCEventRef could be added to the end of this list.</para>
            /// </summary>
            /// <returns>A ElementCheckResult describing the result.</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewEOCEventRef()
            {
				return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// <para>This function adds a new instance of type IEOCExecutableEntityRef to the end of this list.</para>
            /// <para>Hints:</para>
            /// </summary>
            /// <param name = "configure">Set this to true if the function should run in 'Configurator mode'.
            /// In this mode default values are used for other settings.</param>
            /// <returns>The new instance</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public IEOCExecutableEntityRef AddNewEOCExecutableEntityRef(bool configure = false)
            {
                IEOCExecutableEntityRef result;
                BaseElement.EvaluateResultForException(TryAddNewEOCExecutableEntityRef(out result, configure));
                return result;
            }

            /// <summary>
            /// <para>This function tries to add a new instance of type IEOCExecutableEntityRef to the end of this list.</para>
            /// <para>Hints:</para>
            /// <para>
            /// <list type="bullet">
            /// </list>
            /// </para>
            /// </summary>
            /// <returns>A ElementCheckResult describing the result.</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewEOCExecutableEntityRef(out IEOCExecutableEntityRef value, bool configure = false)
            {
				return TryAddNewGeneric<EOCExecutableEntityRef, IEOCExecutableEntityRef>(() => new EOCExecutableEntityRef((ExecutionOrderConstraint)Owner), null, out value, configure);
            }

            /// <summary>
            /// <para>This function checks if a new instance of type IEOCExecutableEntityRef could be added to the end of this list.</para>
            /// </summary>
            /// <returns>A ElementCheckResult describing the result.</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewEOCExecutableEntityRef()
            {
				return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// <para>This function adds a new instance of type IEOCExecutableEntityRefGroup to the end of this list.</para>
            /// <para>Hints:</para>
            /// </summary>
            /// <param name = "configure">Set this to true if the function should run in 'Configurator mode'.
            /// In this mode default values are used for other settings.</param>
            /// <returns>The new instance</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public IEOCExecutableEntityRefGroup AddNewEOCExecutableEntityRefGroup(bool configure = false)
            {
                IEOCExecutableEntityRefGroup result;
                BaseElement.EvaluateResultForException(TryAddNewEOCExecutableEntityRefGroup(out result, configure));
                return result;
            }

            /// <summary>
            /// <para>This function tries to add a new instance of type IEOCExecutableEntityRefGroup to the end of this list.</para>
            /// <para>Hints:</para>
            /// <para>
            /// <list type="bullet">
            /// </list>
            /// </para>
            /// </summary>
            /// <returns>A ElementCheckResult describing the result.</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewEOCExecutableEntityRefGroup(out IEOCExecutableEntityRefGroup value, bool configure = false)
            {
				return TryAddNewGeneric<EOCExecutableEntityRefGroup, IEOCExecutableEntityRefGroup>(() => new EOCExecutableEntityRefGroup((ExecutionOrderConstraint)Owner), null, out value, configure);
            }

            /// <summary>
            /// <para>This function checks if a new instance of type IEOCExecutableEntityRefGroup could be added to the end of this list.</para>
            /// </summary>
            /// <returns>A ElementCheckResult describing the result.</returns>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewEOCExecutableEntityRefGroup()
            {
				return CheckAddNewGeneric(null);
            }
        }
        #endregion
        #endregion

        #region Copy constructors

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		protected ExecutionOrderConstraint(ExecutionOrderConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)		{
		}

		#endregion
        #endregion

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ExecutionOrderConstraint(this, newOwner, copyProtocol);
        }
        #region Methods

        /// <summary>
        /// Reads this object from given XML node and corresponding version.
        /// </summary>
        /// <param name="node">
        /// The XML node representing this object. 
        /// </param>
        /// <param name="protocol">
        /// The protocol. 
        /// </param>
        /// <param name="clearNonSplits">
        /// If set to <c>true</c> clears all non-split entries. 
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
	        
			// Attribute 'BaseCompositionRef'.
			if ((element = node.Element(node.Name.Namespace + "BASE-COMPOSITION-REF")) != null)
			{
				string shortName;
				string baseReferenceType;
				uint? depth;
				string entryPortInPath;
				BaseCompositionRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out shortName, out baseReferenceType, out depth, out entryPortInPath), shortName, baseReferenceType, depth, entryPortInPath);
			}
			else if(clearNonSplits)
			{
				if (BaseCompositionRef.Value != null)
					BaseCompositionRef.Clear();
			}

			// Attribute 'ExecutionOrderConstraintType'.
			if((element = node.Element(node.Name.Namespace +"EXECUTION-ORDER-CONSTRAINT-TYPE")) != null)
			{
				switch(element.Value)
				{ 
				case "HIERARCHICAL-EOC":
					ExecutionOrderConstraintType.Set(ExecutionOrderConstraintTypeEnum.HierarchicalEoc);
					break; 
				case "ORDINARY-EOC":
					ExecutionOrderConstraintType.Set(ExecutionOrderConstraintTypeEnum.OrdinaryEoc);
					break; 
				case "REPETITIVE-EOC":
					ExecutionOrderConstraintType.Set(ExecutionOrderConstraintTypeEnum.RepetitiveEoc);
					break; 
				}
			}
			else if(clearNonSplits)
			{
				ExecutionOrderConstraintType.Set(ExecutionOrderConstraintTypeEnum._undefined_);
			}

			// Attribute 'IgnoreOrderAllowed'.
			if((element = node.Element(node.Name.Namespace +"IGNORE-ORDER-ALLOWED")) != null)
			{
				IgnoreOrderAllowed.Set((bool?)element);
			}
			else if(clearNonSplits)
			{
				IgnoreOrderAllowed.Set(null);
			}

			// Attribute 'IsEvent'.
			if((element = node.Element(node.Name.Namespace +"IS-EVENT")) != null)
			{
				IsEvent.Set((bool?)element);
			}
			else if(clearNonSplits)
			{
				IsEvent.Set(null);
			}

			// Attribute 'OrderedElements'.
			if((element = node.Element(node.Name.Namespace + "ORDERED-ELEMENTS")) != null)
			{
				ReferrablesDictionary referrables = ReferrablesDictionary.InitializeReferrable(OrderedElements);
				Referrable referrable;
				int listIdx = 0;
				int assginedIdx = 0;
				// Read a choice element.
				foreach(var choiceElement in element.Elements())
				{
					switch (choiceElement.Name.LocalName)
					{
						case "EOC-EVENT-REF":
						{
							referrable = (Referrable)referrables.TryGetByKey(choiceElement.Element(node.Name.Namespace + "SHORT-NAME").Value, ref listIdx);

							if (referrable != null && !(referrable is EOCEventRef))
							{
								referrables.RemoveReferrable(referrable);
								referrable.Delete();
								referrable = null;
							}					

							if (referrable == null)
							{
								referrable = (Referrable)OrderedElements.AddNewEOCEventRef();

								((IIdentifiable)referrable).Uuid.Set(null);
								referrables.AddReferrable(referrable);
							}

							((ARObject)referrable).TouchedByXmlRead = true;
							referrable.ReadFromXml(choiceElement, ref atElement, protocol, true);

							if (!OrderedElements.IsDefaultSorting && assginedIdx != listIdx)
							{
								if (OrderedElements.TryMove((EOCEventRef)referrable, assginedIdx))
								{
									referrables.Move(listIdx, assginedIdx);
								}
							}
							assginedIdx++;

							break;
						}
						case "EOC-EXECUTABLE-ENTITY-REF":
						{
							referrable = (Referrable)referrables.TryGetByKey(choiceElement.Element(node.Name.Namespace + "SHORT-NAME").Value, ref listIdx);

							if (referrable != null && !(referrable is EOCExecutableEntityRef))
							{
								referrables.RemoveReferrable(referrable);
								referrable.Delete();
								referrable = null;
							}					

							if (referrable == null)
							{
								referrable = (Referrable)OrderedElements.AddNewEOCExecutableEntityRef();

								((IIdentifiable)referrable).Uuid.Set(null);
								referrables.AddReferrable(referrable);
							}

							((ARObject)referrable).TouchedByXmlRead = true;
							referrable.ReadFromXml(choiceElement, ref atElement, protocol, true);

							if (!OrderedElements.IsDefaultSorting && assginedIdx != listIdx)
							{
								if (OrderedElements.TryMove((EOCExecutableEntityRef)referrable, assginedIdx))
								{
									referrables.Move(listIdx, assginedIdx);
								}
							}
							assginedIdx++;

							break;
						}
						case "EOC-EXECUTABLE-ENTITY-REF-GROUP":
						{
							referrable = (Referrable)referrables.TryGetByKey(choiceElement.Element(node.Name.Namespace + "SHORT-NAME").Value, ref listIdx);

							if (referrable != null && !(referrable is EOCExecutableEntityRefGroup))
							{
								referrables.RemoveReferrable(referrable);
								referrable.Delete();
								referrable = null;
							}					

							if (referrable == null)
							{
								referrable = (Referrable)OrderedElements.AddNewEOCExecutableEntityRefGroup();

								((IIdentifiable)referrable).Uuid.Set(null);
								referrables.AddReferrable(referrable);
							}

							((ARObject)referrable).TouchedByXmlRead = true;
							referrable.ReadFromXml(choiceElement, ref atElement, protocol, true);

							if (!OrderedElements.IsDefaultSorting && assginedIdx != listIdx)
							{
								if (OrderedElements.TryMove((EOCExecutableEntityRefGroup)referrable, assginedIdx))
								{
									referrables.Move(listIdx, assginedIdx);
								}
							}
							assginedIdx++;

							break;
						}
					}
				}
			}

			if(clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(OrderedElements);
			}

			// Attribute 'PermitMultipleReferencesToEe'.
			if((element = node.Element(node.Name.Namespace +"PERMIT-MULTIPLE-REFERENCES-TO-EE")) != null)
			{
				PermitMultipleReferencesToEe.Set((bool?)element);
			}
			else if(clearNonSplits)
			{
				PermitMultipleReferencesToEe.Set(null);
			}
        }

        /// <summary>
        /// Writes this object to XML output stream.
        /// </summary>
        /// <param name="writer">
        /// The XML writer to write to. 
        /// </param>
        /// <param name="autosarProjectFile">
        /// The AUTOSAR project file into which the apf-file should be written.
        /// Can by null if the object is written directly to an arxml-file.
        /// </param>
        /// <param name="writeNonSplits">
        /// If set to <c>true</c> writes the non split entries. 
        /// </param>
        /// <param name="splitKeyList">
        /// The split key list. 
        /// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// Attribute 'BaseCompositionRef'.
			if(!string.IsNullOrEmpty(BaseCompositionRef.AUTOSARReference.ExportInformation.Path))
			{
				if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BaseCompositionRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, BaseCompositionRef.AUTOSARReference, "BASE-COMPOSITION-REF");
				}
			}
		
			// Attribute 'ExecutionOrderConstraintType'.
			if(writeNonSplits)
			{
				switch (ExecutionOrderConstraintType.Value)
				{
					case ExecutionOrderConstraintTypeEnum.HierarchicalEoc:
						writer.WriteElementString("EXECUTION-ORDER-CONSTRAINT-TYPE", "HIERARCHICAL-EOC");
						break;
					case ExecutionOrderConstraintTypeEnum.OrdinaryEoc:
						writer.WriteElementString("EXECUTION-ORDER-CONSTRAINT-TYPE", "ORDINARY-EOC");
						break;
					case ExecutionOrderConstraintTypeEnum.RepetitiveEoc:
						writer.WriteElementString("EXECUTION-ORDER-CONSTRAINT-TYPE", "REPETITIVE-EOC");
						break;
				}
			}

			// Attribute 'IgnoreOrderAllowed'.
			if(IgnoreOrderAllowed.Value != null && writeNonSplits)
			{
				writer.WriteElementString("IGNORE-ORDER-ALLOWED", IgnoreOrderAllowed.Value.Value ? "true" : "false" );
			}

			// Attribute 'IsEvent'.
			if(IsEvent.Value != null && writeNonSplits)
			{
				writer.WriteElementString("IS-EVENT", IsEvent.Value.Value ? "true" : "false" );
			}

			// Attribute 'OrderedElements'.
			if(OrderedElements.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("ORDERED-ELEMENTS");
				foreach(var value in OrderedElements)
				{
					if (value.GetType() == typeof(EOCEventRef))
						writer.WriteStartElement("EOC-EVENT-REF");
					else if (value.GetType() == typeof(EOCExecutableEntityRef))
						writer.WriteStartElement("EOC-EXECUTABLE-ENTITY-REF");
					else if (value.GetType() == typeof(EOCExecutableEntityRefGroup))
						writer.WriteStartElement("EOC-EXECUTABLE-ENTITY-REF-GROUP");

					((IARObject)value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}

			// Attribute 'PermitMultipleReferencesToEe'.
			if(PermitMultipleReferencesToEe.Value != null && writeNonSplits)
			{
				writer.WriteElementString("PERMIT-MULTIPLE-REFERENCES-TO-EE", PermitMultipleReferencesToEe.Value.Value ? "true" : "false" );
			}
        }

        #region SplitKey
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
        }

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(BaseCompositionRef))
				BaseCompositionRef.Clear();
			if (!splitKeyList.Contains(ExecutionOrderConstraintType))
				ExecutionOrderConstraintType.Set(ExecutionOrderConstraintTypeEnum._undefined_);
			if (!splitKeyList.Contains(IgnoreOrderAllowed))
				IgnoreOrderAllowed.Set(null);
			if (!splitKeyList.Contains(IsEvent))
				IsEvent.Set(null);
			if (!splitKeyList.Contains(OrderedElements))
				OrderedElements.Clear();
			if (!splitKeyList.Contains(PermitMultipleReferencesToEe))
				PermitMultipleReferencesToEe.Set(null);
		}
        
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
			if (base.HasNonSplits(node, splitKeyList)) return true;
			if((!splitKeyList.Contains("BASE-COMPOSITION-REF")) && node.Element(node.Name.Namespace + "BASE-COMPOSITION-REF") != null) return true;
			if((!splitKeyList.Contains("EXECUTION-ORDER-CONSTRAINT-TYPE")) && node.Element(node.Name.Namespace + "EXECUTION-ORDER-CONSTRAINT-TYPE") != null) return true;
			if((!splitKeyList.Contains("IGNORE-ORDER-ALLOWED")) && node.Element(node.Name.Namespace + "IGNORE-ORDER-ALLOWED") != null) return true;
			if((!splitKeyList.Contains("IS-EVENT")) && node.Element(node.Name.Namespace + "IS-EVENT") != null) return true;
			if((!splitKeyList.Contains("ORDERED-ELEMENTS")) && node.Element(node.Name.Namespace + "ORDERED-ELEMENTS") is XElement orderedElementsNode && !orderedElementsNode.IsEmpty) return true;
			if((!splitKeyList.Contains("PERMIT-MULTIPLE-REFERENCES-TO-EE")) && node.Element(node.Name.Namespace + "PERMIT-MULTIPLE-REFERENCES-TO-EE") != null) return true;
            return false;
        }
        
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
			if((!splitKeyList.Contains(BaseCompositionRef)) && BaseCompositionRef.Value != null) return true;
			if((!splitKeyList.Contains(ExecutionOrderConstraintType)) && ExecutionOrderConstraintType.Value != ExecutionOrderConstraintTypeEnum._undefined_) return true;
			if((!splitKeyList.Contains(IgnoreOrderAllowed)) && IgnoreOrderAllowed.Value != null) return true;
			if((!splitKeyList.Contains(IsEvent)) && IsEvent.Value != null) return true;
			if((!splitKeyList.Contains(OrderedElements)) && OrderedElements.Any()) return true;
			if((!splitKeyList.Contains(PermitMultipleReferencesToEe)) && PermitMultipleReferencesToEe.Value != null) return true;
            return false;
        }
        
 
		public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;   
            string splitKeyPart;
            splitKeyPart = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(splitKeyPart))
                splitKey = splitKeyPart;
            splitKeyPart = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(splitKeyPart))
                splitKey = $"{splitKey},{splitKeyPart}";
      
            return splitKey;
        }
        public override string SplitKey()
		{
			string splitKey = string.Empty;   
			string splitKeyPart;
			splitKeyPart = ShortName.Value;
			if (!string.IsNullOrEmpty(splitKeyPart))
			    splitKey = splitKeyPart;
			splitKeyPart = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(splitKeyPart))
			    splitKey = $"{splitKey},{splitKeyPart}";
      
			return splitKey;
        }
        #endregion

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
				list.Add(VariationPoint.Value.ShortLabel);

			return list;
        }
        #endregion
    }
}
#pragma warning restore 1591

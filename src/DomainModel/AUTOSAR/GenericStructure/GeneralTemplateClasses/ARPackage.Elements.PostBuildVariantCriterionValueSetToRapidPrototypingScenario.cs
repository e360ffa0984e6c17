namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;


    
    /// <summary>
    /// AUTOSAR package.
    /// </summary>
    public partial class ARPackage : CollectableElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IObjectReferedObserver, IARPackage
    {

        #region Nested classes

        #region ElementsDescriptor 
        
        /// <summary>
        /// Descriptor class of <see cref="ElementsDescriptor"/>
        /// </summary>
        internal partial class ElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {

            #region Public methods (165) 
    
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterion"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPostBuildVariantCriterion(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterion value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterion, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterion>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterion(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewPostBuildVariantCriterion' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPostBuildVariantCriterion()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewPostBuildVariantCriterionValueSet"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>PostBuildVariantCriterionValueSet</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// PostBuildVariantCriterionValueSet newPostBuildVariantCriterionValueSet = arPackage.AddNewPostBuildVariantCriterionValueSet();
            /// newPostBuildVariantCriterionValueSet.<attr> =  <some-value>; 
            /// newPostBuildVariantCriterionValueSet.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet AddNewPostBuildVariantCriterionValueSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewPostBuildVariantCriterionValueSet(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPostBuildVariantCriterionValueSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewPostBuildVariantCriterionValueSet' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPostBuildVariantCriterionValueSet()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PredefinedVariant"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewPredefinedVariant"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>PredefinedVariant</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// PredefinedVariant newPredefinedVariant = arPackage.AddNewPredefinedVariant();
            /// newPredefinedVariant.<attr> =  <some-value>; 
            /// newPredefinedVariant.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPredefinedVariant AddNewPredefinedVariant(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPredefinedVariant _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewPredefinedVariant(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PredefinedVariant"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPredefinedVariant(out torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPredefinedVariant value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PredefinedVariant, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPredefinedVariant>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.PredefinedVariant(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewPredefinedVariant' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPredefinedVariant()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.Process"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProcess"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>Process</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// Process newProcess = arPackage.AddNewProcess();
            /// newProcess.<attr> =  <some-value>; 
            /// newProcess.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess AddNewProcess(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProcess(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.Process"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProcess(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.Process, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.Process(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProcess' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProcess()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.ProcessDesign"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProcessDesign"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProcessDesign</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProcessDesign newProcessDesign = arPackage.AddNewProcessDesign();
            /// newProcessDesign.<attr> =  <some-value>; 
            /// newProcessDesign.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign AddNewProcessDesign(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProcessDesign(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.ProcessDesign"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProcessDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.ProcessDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.ProcessDesign(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProcessDesign' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProcessDesign()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.ProcessDesignToMachineDesignMapping"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProcessDesignToMachineDesignMapping"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProcessDesignToMachineDesignMapping</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProcessDesignToMachineDesignMapping newProcessDesignToMachineDesignMapping = arPackage.AddNewProcessDesignToMachineDesignMapping();
            /// newProcessDesignToMachineDesignMapping.<attr> =  <some-value>; 
            /// newProcessDesignToMachineDesignMapping.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IProcessDesignToMachineDesignMapping AddNewProcessDesignToMachineDesignMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IProcessDesignToMachineDesignMapping _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProcessDesignToMachineDesignMapping(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.ProcessDesignToMachineDesignMapping"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProcessDesignToMachineDesignMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IProcessDesignToMachineDesignMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.ProcessDesignToMachineDesignMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IProcessDesignToMachineDesignMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.ProcessDesignToMachineDesignMapping(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProcessDesignToMachineDesignMapping' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProcessDesignToMachineDesignMapping()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.ProcessExecutionError"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProcessExecutionError"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProcessExecutionError</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProcessExecutionError newProcessExecutionError = arPackage.AddNewProcessExecutionError();
            /// newProcessExecutionError.<attr> =  <some-value>; 
            /// newProcessExecutionError.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcessExecutionError AddNewProcessExecutionError(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcessExecutionError _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProcessExecutionError(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.ProcessExecutionError"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProcessExecutionError(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcessExecutionError value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.ProcessExecutionError, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcessExecutionError>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.ProcessExecutionError(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProcessExecutionError' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProcessExecutionError()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSet"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProcessToMachineMappingSet"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProcessToMachineMappingSet</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProcessToMachineMappingSet newProcessToMachineMappingSet = arPackage.AddNewProcessToMachineMappingSet();
            /// newProcessToMachineMappingSet.<attr> =  <some-value>; 
            /// newProcessToMachineMappingSet.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessToMachineMappingSet AddNewProcessToMachineMappingSet(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessToMachineMappingSet _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProcessToMachineMappingSet(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSet"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProcessToMachineMappingSet(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessToMachineMappingSet value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSet, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IProcessToMachineMappingSet>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSet(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProcessToMachineMappingSet' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProcessToMachineMappingSet()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping newProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping = arPackage.AddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping();
            /// newProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping.<attr> =  <some-value>; 
            /// newProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping AddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.IProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProvidedServiceInstanceToSwClusterDesignPPortPrototypeMapping()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedSomeipServiceInstance"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProvidedSomeipServiceInstance"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProvidedSomeipServiceInstance</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProvidedSomeipServiceInstance newProvidedSomeipServiceInstance = arPackage.AddNewProvidedSomeipServiceInstance();
            /// newProvidedSomeipServiceInstance.<attr> =  <some-value>; 
            /// newProvidedSomeipServiceInstance.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance AddNewProvidedSomeipServiceInstance(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProvidedSomeipServiceInstance(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedSomeipServiceInstance"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProvidedSomeipServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedSomeipServiceInstance, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedSomeipServiceInstance>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedSomeipServiceInstance(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProvidedSomeipServiceInstance' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProvidedSomeipServiceInstance()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedUserDefinedServiceInstance"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewProvidedUserDefinedServiceInstance"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>ProvidedUserDefinedServiceInstance</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// ProvidedUserDefinedServiceInstance newProvidedUserDefinedServiceInstance = arPackage.AddNewProvidedUserDefinedServiceInstance();
            /// newProvidedUserDefinedServiceInstance.<attr> =  <some-value>; 
            /// newProvidedUserDefinedServiceInstance.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedUserDefinedServiceInstance AddNewProvidedUserDefinedServiceInstance(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedUserDefinedServiceInstance _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewProvidedUserDefinedServiceInstance(out _value, configure));
                return _value;
            }
                
            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedUserDefinedServiceInstance"/>, adds it to
            /// this class and sets it to <paramref name="value"/>.
            /// </summary>
            /// <param name="value">Created element is returned here.</param>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProvidedUserDefinedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedUserDefinedServiceInstance value, bool configure = false)
            {
                return base.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedUserDefinedServiceInstance, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedUserDefinedServiceInstance>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ProvidedUserDefinedServiceInstance(this.Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement), null, out value, configure);
            }

            /// <summary>
            /// Checks if ListDescriptor method 'AddNewProvidedUserDefinedServiceInstance' can be executed for this instance.
            /// </summary>
            /// <returns>Returns check result which describes the result of operation. This can be used to check if engineering operation can be performed. If <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Success"/> returns <c>true</c>, engineering operation can be performed.</returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProvidedUserDefinedServiceInstance()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Creates new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.RapidPrototypingScenario"/>.
            /// If the creation fails an exception is thrown. It is recommended to check first with <see cref="CheckAddNewRapidPrototypingScenario"/>.
            /// </summary>
            /// <param name="configure">Flag to specify if configuration is started for the new element, meaning dialog is opened. This is supported by client only.</param>
            /// <returns>New element.</returns>
            /// <example>
            /// Example to create new element <c>RapidPrototypingScenario</c> 
            /// and set attributes.
            /// <c><![CDATA[
            /// RapidPrototypingScenario newRapidPrototypingScenario = arPackage.AddNewRapidPrototypingScenario();
            /// newRapidPrototypingScenario.<attr> =  <some-value>; 
            /// newRapidPrototypingScenario.<attr> =  <some-value>; 
            /// ]]>
            /// </c> 
            /// </example>
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRapidPrototypingScenario AddNewRapidPrototypingScenario(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRapidPrototypingScenario _value;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewRapidPrototypingScenario(out _value, configure));
                return _value;
            }
            #endregion
        }
        #endregion
        #endregion
    }
}

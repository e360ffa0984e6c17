using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    #region Implementation
    public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage
    {
        /// <summary>
        /// 'ElementsDescriptor' is the implementation of the descriptor class for the meta collection 'Elements'.
        /// </summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            #region Methods
            #region Methods for 'TcpOptionFilterSet'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTcpOptionFilterSet(out ITcpOptionFilterSet value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TcpOptionFilterSet(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTcpOptionFilterSet()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TDCpSoftwareClusterMappingSet'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITDCpSoftwareClusterMappingSet AddNewTDCpSoftwareClusterMappingSet(bool configure = false)
            {
                ITDCpSoftwareClusterMappingSet _result;
                EvaluateResultForException(TryAddNewTDCpSoftwareClusterMappingSet(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTDCpSoftwareClusterMappingSet(out ITDCpSoftwareClusterMappingSet value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TDCpSoftwareClusterMappingSet(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTDCpSoftwareClusterMappingSet()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TimeBaseProviderToPersistencyMapping'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITimeBaseProviderToPersistencyMapping AddNewTimeBaseProviderToPersistencyMapping(bool configure = false)
            {
                ITimeBaseProviderToPersistencyMapping _result;
                EvaluateResultForException(TryAddNewTimeBaseProviderToPersistencyMapping(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTimeBaseProviderToPersistencyMapping(out ITimeBaseProviderToPersistencyMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TimeBaseProviderToPersistencyMapping(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTimeBaseProviderToPersistencyMapping()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TimeSyncPortPrototypeToTimeBaseMapping'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITimeSyncPortPrototypeToTimeBaseMapping AddNewTimeSyncPortPrototypeToTimeBaseMapping(bool configure = false)
            {
                ITimeSyncPortPrototypeToTimeBaseMapping _result;
                EvaluateResultForException(TryAddNewTimeSyncPortPrototypeToTimeBaseMapping(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTimeSyncPortPrototypeToTimeBaseMapping(out ITimeSyncPortPrototypeToTimeBaseMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TimeSyncPortPrototypeToTimeBaseMapping(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTimeSyncPortPrototypeToTimeBaseMapping()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TlsConnectionGroup'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITlsConnectionGroup AddNewTlsConnectionGroup(bool configure = false)
            {
                ITlsConnectionGroup _result;
                EvaluateResultForException(TryAddNewTlsConnectionGroup(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTlsConnectionGroup(out ITlsConnectionGroup value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TlsConnectionGroup(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTlsConnectionGroup()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TlsIamRemoteSubject'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITlsIamRemoteSubject AddNewTlsIamRemoteSubject(bool configure = false)
            {
                ITlsIamRemoteSubject _result;
                EvaluateResultForException(TryAddNewTlsIamRemoteSubject(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTlsIamRemoteSubject(out ITlsIamRemoteSubject value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TlsIamRemoteSubject(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTlsIamRemoteSubject()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TlsSecureComProps'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITlsSecureComProps AddNewTlsSecureComProps(bool configure = false)
            {
                ITlsSecureComProps _result;
                EvaluateResultForException(TryAddNewTlsSecureComProps(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTlsSecureComProps(out ITlsSecureComProps value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TlsSecureComProps(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTlsSecureComProps()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TlvDataIdDefinitionSet'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITlvDataIdDefinitionSet AddNewTlvDataIdDefinitionSet(bool configure = false)
            {
                ITlvDataIdDefinitionSet _result;
                EvaluateResultForException(TryAddNewTlvDataIdDefinitionSet(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTlvDataIdDefinitionSet(out ITlvDataIdDefinitionSet value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TlvDataIdDefinitionSet(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTlvDataIdDefinitionSet()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TransformationPropsSet'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITransformationPropsSet AddNewTransformationPropsSet(bool configure = false)
            {
                ITransformationPropsSet _result;
                EvaluateResultForException(TryAddNewTransformationPropsSet(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTransformationPropsSet(out ITransformationPropsSet value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TransformationPropsSet(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTransformationPropsSet()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TransformationPropsToServiceInterfaceElementMapping'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITransformationPropsToServiceInterfaceElementMapping AddNewTransformationPropsToServiceInterfaceElementMapping(bool configure = false)
            {
                ITransformationPropsToServiceInterfaceElementMapping _result;
                EvaluateResultForException(TryAddNewTransformationPropsToServiceInterfaceElementMapping(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTransformationPropsToServiceInterfaceElementMapping(out ITransformationPropsToServiceInterfaceElementMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TransformationPropsToServiceInterfaceElementMapping(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTransformationPropsToServiceInterfaceElementMapping()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TriggerInterface'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITriggerInterface AddNewTriggerInterface(bool configure = false)
            {
                ITriggerInterface _result;
                EvaluateResultForException(TryAddNewTriggerInterface(out _result, configure));
                return _result;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewTriggerInterface(out ITriggerInterface value, bool configure = false)
            {
                return base.TryAddNewGeneric(() =>
                { return new TriggerInterface(Owner); }, configure: configure, value: out value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewTriggerInterface()
            {
                return base.CheckAddNewGeneric(null);
            }
            #endregion
            #region Methods for 'TtcanCluster'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public ITtcanCluster AddNewTtcanCluster(bool configure = false)
            {
                ITtcanCluster _result;
                EvaluateResultForException(TryAddNewTtcanCluster(out _result, configure));
                return _result;
            }
            #endregion
            #endregion
        }
    }
    #endregion
}

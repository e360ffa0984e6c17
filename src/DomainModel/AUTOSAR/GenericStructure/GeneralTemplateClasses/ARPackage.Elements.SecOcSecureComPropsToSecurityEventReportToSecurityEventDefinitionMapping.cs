using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GeneralAdaptive;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
  public partial class ARPackage : CollectableElement, IARPackage
  {
    internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
      /// <summary>
      /// Adds a new SecOcSecureComProps element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecOcSecureComProps"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecOcSecureComProps AddNewSecOcSecureComProps(bool configure = false)
      {
        ISecOcSecureComProps newElement;
        EvaluateResultForException(TryAddNewSecOcSecureComProps(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecOcSecureComProps"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecOcSecureComProps"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecOcSecureComProps(out ISecOcSecureComProps value, bool configure = false)
      {
        return TryAddNewGeneric<SecOcSecureComProps, ISecOcSecureComProps>(delegate
        {
          return new SecOcSecureComProps((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecOcSecureComProps"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecOcSecureComProps()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecureCommunicationPropsSet element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecureCommunicationPropsSet"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecureCommunicationPropsSet AddNewSecureCommunicationPropsSet(bool configure = false)
      {
        ISecureCommunicationPropsSet newElement;
        EvaluateResultForException(TryAddNewSecureCommunicationPropsSet(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecureCommunicationPropsSet"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecureCommunicationPropsSet"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecureCommunicationPropsSet(out ISecureCommunicationPropsSet value, bool configure = false)
      {
        return TryAddNewGeneric<SecureCommunicationPropsSet, ISecureCommunicationPropsSet>(delegate
        {
          return new SecureCommunicationPropsSet((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecureCommunicationPropsSet"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecureCommunicationPropsSet()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecuredIPdu element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecuredIPdu"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecuredIPdu AddNewSecuredIPdu(bool configure = false)
      {
        ISecuredIPdu newElement;
        EvaluateResultForException(TryAddNewSecuredIPdu(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecuredIPdu"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecuredIPdu"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecuredIPdu(out ISecuredIPdu value, bool configure = false)
      {
        return TryAddNewGeneric<SecuredIPdu, ISecuredIPdu>(delegate
        {
          return new SecuredIPdu((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecuredIPdu"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecuredIPdu()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventContextMappingApplication element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventContextMappingApplication"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventContextMappingApplication AddNewSecurityEventContextMappingApplication(bool configure = false)
      {
        ISecurityEventContextMappingApplication newElement;
        EvaluateResultForException(TryAddNewSecurityEventContextMappingApplication(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventContextMappingApplication"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventContextMappingApplication"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventContextMappingApplication(out ISecurityEventContextMappingApplication value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventContextMappingApplication, ISecurityEventContextMappingApplication>(delegate
        {
          return new SecurityEventContextMappingApplication((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventContextMappingApplication"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventContextMappingApplication()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventContextMappingBswModule element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventContextMappingBswModule"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventContextMappingBswModule AddNewSecurityEventContextMappingBswModule(bool configure = false)
      {
        ISecurityEventContextMappingBswModule newElement;
        EvaluateResultForException(TryAddNewSecurityEventContextMappingBswModule(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventContextMappingBswModule"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventContextMappingBswModule"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventContextMappingBswModule(out ISecurityEventContextMappingBswModule value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventContextMappingBswModule, ISecurityEventContextMappingBswModule>(delegate
        {
          return new SecurityEventContextMappingBswModule((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventContextMappingBswModule"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventContextMappingBswModule()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventContextMappingCommConnector element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventContextMappingCommConnector"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventContextMappingCommConnector AddNewSecurityEventContextMappingCommConnector(bool configure = false)
      {
        ISecurityEventContextMappingCommConnector newElement;
        EvaluateResultForException(TryAddNewSecurityEventContextMappingCommConnector(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventContextMappingCommConnector"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventContextMappingCommConnector"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventContextMappingCommConnector(out ISecurityEventContextMappingCommConnector value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventContextMappingCommConnector, ISecurityEventContextMappingCommConnector>(delegate
        {
          return new SecurityEventContextMappingCommConnector((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventContextMappingCommConnector"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventContextMappingCommConnector()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventContextMappingFunctionalCluster element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventContextMappingFunctionalCluster"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventContextMappingFunctionalCluster AddNewSecurityEventContextMappingFunctionalCluster(bool configure = false)
      {
        ISecurityEventContextMappingFunctionalCluster newElement;
        EvaluateResultForException(TryAddNewSecurityEventContextMappingFunctionalCluster(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventContextMappingFunctionalCluster"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventContextMappingFunctionalCluster"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventContextMappingFunctionalCluster(out ISecurityEventContextMappingFunctionalCluster value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventContextMappingFunctionalCluster, ISecurityEventContextMappingFunctionalCluster>(delegate
        {
          return new SecurityEventContextMappingFunctionalCluster((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventContextMappingFunctionalCluster"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventContextMappingFunctionalCluster()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventDefinition element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventDefinition"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventDefinition AddNewSecurityEventDefinition(bool configure = false)
      {
        ISecurityEventDefinition newElement;
        EvaluateResultForException(TryAddNewSecurityEventDefinition(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventDefinition"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventDefinition"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventDefinition(out ISecurityEventDefinition value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventDefinition, ISecurityEventDefinition>(delegate
        {
          return new SecurityEventDefinition((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventDefinition"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventDefinition()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventFilterChain element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventFilterChain"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventFilterChain AddNewSecurityEventFilterChain(bool configure = false)
      {
        ISecurityEventFilterChain newElement;
        EvaluateResultForException(TryAddNewSecurityEventFilterChain(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventFilterChain"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventFilterChain"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventFilterChain(out ISecurityEventFilterChain value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventFilterChain, ISecurityEventFilterChain>(delegate
        {
          return new SecurityEventFilterChain((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventFilterChain"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventFilterChain()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventMapping element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventMapping"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventMapping AddNewSecurityEventMapping(bool configure = false)
      {
        ISecurityEventMapping newElement;
        EvaluateResultForException(TryAddNewSecurityEventMapping(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventMapping"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventMapping"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventMapping(out ISecurityEventMapping value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventMapping, ISecurityEventMapping>(delegate
        {
          return new SecurityEventMapping((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventMapping"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventMapping()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventReportInterface element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventReportInterface"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventReportInterface AddNewSecurityEventReportInterface(bool configure = false)
      {
        ISecurityEventReportInterface newElement;
        EvaluateResultForException(TryAddNewSecurityEventReportInterface(out newElement, configure));
        return newElement;
      }

      /// <summary>
      /// Tries to add a new <see cref="ISecurityEventReportInterface"/> element to the container.
      /// </summary>
      /// <param name="value">If creation is successful, holds a reference to the newly added <see cref="ISecurityEventReportInterface"/> element, otherwise <c>null</c>.</param>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewSecurityEventReportInterface(out ISecurityEventReportInterface value, bool configure = false)
      {
        return TryAddNewGeneric<SecurityEventReportInterface, ISecurityEventReportInterface>(delegate
        {
          return new SecurityEventReportInterface((BaseElement)Owner);
        }
          , null, out value, configure);
      }

      /// <summary>
      /// Checks whether a new <see cref="ISecurityEventReportInterface"/> element may be added or not.
      /// </summary>
      /// <returns>An <see cref="ElementCheckResult"/> holding the <see cref="ElementCheckStatus"/> and detail information about occurred problems.</returns>
      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewSecurityEventReportInterface()
      {
        return CheckAddNewGeneric(null);
      }

      /// <summary>
      /// Adds a new SecurityEventReportToSecurityEventDefinitionMapping element to the container.
      /// </summary>
      /// <param name="configure">[optional, default = <c>false</c>]: If <c>true</c> it uses configuration (NameEditingStartupForms and/or MemberEditingStartupForms) for defining name(s) of element(s) to be created. If no configuration exists, it switches back to default without configuration. [Reference: <see cref="IConfigurationSupport"/>]</param>
      /// <returns>The new added <see cref="ISecurityEventReportToSecurityEventDefinitionMapping"/> element.</returns>
      /// <exception cref="ErrorException">If <paramref name="configure"/> is true and cancel is pressed or if not successful otherwise.</exception>
      [GeneratedCode("AR", "")]
      public ISecurityEventReportToSecurityEventDefinitionMapping AddNewSecurityEventReportToSecurityEventDefinitionMapping(bool configure = false)
      {
        ISecurityEventReportToSecurityEventDefinitionMapping newElement;
        EvaluateResultForException(TryAddNewSecurityEventReportToSecurityEventDefinitionMapping(out newElement, configure));
        return newElement;
      }
    }
  }
}

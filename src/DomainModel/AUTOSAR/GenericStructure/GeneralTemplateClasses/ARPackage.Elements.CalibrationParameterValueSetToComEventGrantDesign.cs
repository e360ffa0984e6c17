using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage : CollectableElement
    {
        #region class ElementsDescriptor
        internal new partial class ElementsDescriptor : ARPackageDescriptors.IElementsDescriptor
        {
#if !AsamDoc
            /// <summary>
            /// Adds a new (not yet configured) BusMirrorChannelMappingUserDefined element to the container (or list).
            /// </summary>
            /// <param name="value">The added BusMirrorChannelMappingUserDefined element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBusMirrorChannelMappingUserDefined(out IBusMirrorChannelMappingUserDefined value, bool configure=false)
            {
                return TryAddNewGeneric(() => new BusMirrorChannelMappingUserDefined(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type BusMirrorChannelMappingUserDefined can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewBusMirrorChannelMappingUserDefined()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured CalibrationParameterValueSet element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added CalibrationParameterValueSet element.</returns>
            [GeneratedCode("AR", "")]
            public ICalibrationParameterValueSet AddNewCalibrationParameterValueSet(bool configure = false)
            {
                ICalibrationParameterValueSet value;
                EvaluateResultForException(TryAddNewCalibrationParameterValueSet(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) CalibrationParameterValueSet element to the container (or list).
            /// </summary>
            /// <param name="value">The added CalibrationParameterValueSet element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCalibrationParameterValueSet(out ICalibrationParameterValueSet value, bool configure=false)
            {
                return TryAddNewGeneric(() => new CalibrationParameterValueSet(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type CalibrationParameterValueSet can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewCalibrationParameterValueSet()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured CanCluster element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added CanCluster element.</returns>
            [GeneratedCode("AR", "")]
            public ICanCluster AddNewCanCluster(bool configure = false)
            {
                ICanCluster value;
                EvaluateResultForException(TryAddNewCanCluster(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) CanCluster element to the container (or list).
            /// </summary>
            /// <param name="value">The added CanCluster element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCanCluster(out ICanCluster value, bool configure=false)
            {
                return TryAddNewGeneric(() => new CanCluster(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type CanCluster can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewCanCluster()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured CanFrame element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added CanFrame element.</returns>
            [GeneratedCode("AR", "")]
            public ICanFrame AddNewCanFrame(bool configure = false)
            {
                ICanFrame value;
                EvaluateResultForException(TryAddNewCanFrame(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) CanFrame element to the container (or list).
            /// </summary>
            /// <param name="value">The added CanFrame element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCanFrame(out ICanFrame value, bool configure=false)
            {
                return TryAddNewGeneric(() => new CanFrame(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type CanFrame can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewCanFrame()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured CanTpConfig element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added CanTpConfig element.</returns>
            [GeneratedCode("AR", "")]
            public ICanTpConfig AddNewCanTpConfig(bool configure = false)
            {
                ICanTpConfig value;
                EvaluateResultForException(TryAddNewCanTpConfig(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) CanTpConfig element to the container (or list).
            /// </summary>
            /// <param name="value">The added CanTpConfig element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCanTpConfig(out ICanTpConfig value, bool configure=false)
            {
                return TryAddNewGeneric(() => new CanTpConfig(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type CanTpConfig can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewCanTpConfig()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured CanXlProps element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added CanXlProps element.</returns>
            [GeneratedCode("AR", "")]
            public ICanXlProps AddNewCanXlProps(bool configure = false)
            {
                ICanXlProps value;
                EvaluateResultForException(TryAddNewCanXlProps(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) CanXlProps element to the container (or list).
            /// </summary>
            /// <param name="value">The added CanXlProps element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCanXlProps(out ICanXlProps value, bool configure=false)
            {
                return TryAddNewGeneric(() => new CanXlProps(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type CanXlProps can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewCanXlProps()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured ClientIdDefinitionSet element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added ClientIdDefinitionSet element.</returns>
            [GeneratedCode("AR", "")]
            public IClientIdDefinitionSet AddNewClientIdDefinitionSet(bool configure = false)
            {
                IClientIdDefinitionSet value;
                EvaluateResultForException(TryAddNewClientIdDefinitionSet(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) ClientIdDefinitionSet element to the container (or list).
            /// </summary>
            /// <param name="value">The added ClientIdDefinitionSet element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewClientIdDefinitionSet(out IClientIdDefinitionSet value, bool configure=false)
            {
                return TryAddNewGeneric(() => new ClientIdDefinitionSet(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type ClientIdDefinitionSet can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewClientIdDefinitionSet()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured ClientServerInterface element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added ClientServerInterface element.</returns>
            [GeneratedCode("AR", "")]
            public IClientServerInterface AddNewClientServerInterface(bool configure = false)
            {
                IClientServerInterface value;
                EvaluateResultForException(TryAddNewClientServerInterface(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) ClientServerInterface element to the container (or list).
            /// </summary>
            /// <param name="value">The added ClientServerInterface element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewClientServerInterface(out IClientServerInterface value, bool configure=false)
            {
                return TryAddNewGeneric(() => new ClientServerInterface(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type ClientServerInterface can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewClientServerInterface()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured ClientServerInterfaceToBswModuleEntryBlueprintMapping element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added ClientServerInterfaceToBswModuleEntryBlueprintMapping element.</returns>
            [GeneratedCode("AR", "")]
            public IClientServerInterfaceToBswModuleEntryBlueprintMapping AddNewClientServerInterfaceToBswModuleEntryBlueprintMapping(bool configure = false)
            {
                IClientServerInterfaceToBswModuleEntryBlueprintMapping value;
                EvaluateResultForException(TryAddNewClientServerInterfaceToBswModuleEntryBlueprintMapping(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) ClientServerInterfaceToBswModuleEntryBlueprintMapping element to the container (or list).
            /// </summary>
            /// <param name="value">The added ClientServerInterfaceToBswModuleEntryBlueprintMapping element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewClientServerInterfaceToBswModuleEntryBlueprintMapping(out IClientServerInterfaceToBswModuleEntryBlueprintMapping value, bool configure=false)
            {
                return TryAddNewGeneric(() => new ClientServerInterfaceToBswModuleEntryBlueprintMapping(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type ClientServerInterfaceToBswModuleEntryBlueprintMapping can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewClientServerInterfaceToBswModuleEntryBlueprintMapping()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured Collection element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added Collection element.</returns>
            [GeneratedCode("AR", "")]
            public ICollection AddNewCollection(bool configure = false)
            {
                ICollection value;
                EvaluateResultForException(TryAddNewCollection(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) Collection element to the container (or list).
            /// </summary>
            /// <param name="value">The added Collection element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCollection(out ICollection value, bool configure=false)
            {
                return TryAddNewGeneric(() => new Collection(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type Collection can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewCollection()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured ComCertificateToCryptoCertificateMapping element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added ComCertificateToCryptoCertificateMapping element.</returns>
            [GeneratedCode("AR", "")]
            public IComCertificateToCryptoCertificateMapping AddNewComCertificateToCryptoCertificateMapping(bool configure = false)
            {
                IComCertificateToCryptoCertificateMapping value;
                EvaluateResultForException(TryAddNewComCertificateToCryptoCertificateMapping(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) ComCertificateToCryptoCertificateMapping element to the container (or list).
            /// </summary>
            /// <param name="value">The added ComCertificateToCryptoCertificateMapping element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewComCertificateToCryptoCertificateMapping(out IComCertificateToCryptoCertificateMapping value, bool configure=false)
            {
                return TryAddNewGeneric(() => new ComCertificateToCryptoCertificateMapping(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type ComCertificateToCryptoCertificateMapping can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewComCertificateToCryptoCertificateMapping()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured ComEventGrant element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added ComEventGrant element.</returns>
            [GeneratedCode("AR", "")]
            public IComEventGrant AddNewComEventGrant(bool configure = false)
            {
                IComEventGrant value;
                EvaluateResultForException(TryAddNewComEventGrant(out value, configure));
                return value;
            }


            /// <summary>
            /// Adds a new (not yet configured) ComEventGrant element to the container (or list).
            /// </summary>
            /// <param name="value">The added ComEventGrant element.</param>
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is `false`.
            /// </param>
            /// <returns>Returns a value of the type `ElementCheckResult`. 
            /// If the element can be added, the value `ElementCheckResult.Successful` is returned, otherwise the reason is given. </returns>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewComEventGrant(out IComEventGrant value, bool configure=false)
            {
                return TryAddNewGeneric(() => new ComEventGrant(Owner), 
                null, 
                out value, 
                configure);
            }

            /// <summary>
            /// Checks if an element of the type ComEventGrant can be added to the container (or list)
            /// </summary>
            /// <returns>Returns a value of the type ElementCheckResult. 
            /// If the element can be added, the value ElementCheckResult.Successful is returned, otherwise the reason is given.</returns>
            [GeneratedCode("AR", "")]
            public new ElementCheckResult CheckAddNewComEventGrant()
            {
                return base.CheckAddNewGeneric(null);
            }
#endif

#if !AsamDoc
            /// <summary>
            /// Adds a configured ComEventGrantDesign element to the container (or list).
            /// </summary>               
            /// <param name="configure">Indicates whether the element adding should be configured (true) or not (false). 
            /// In the second case the element is created but not yet activated and it, therefore, does not become part of the container. 
            /// The default value is false.</param>
            /// <returns>Returns the added ComEventGrantDesign element.</returns>
            [GeneratedCode("AR", "")]
            public IComEventGrantDesign AddNewComEventGrantDesign(bool configure = false)
            {
                IComEventGrantDesign value;
                EvaluateResultForException(TryAddNewComEventGrantDesign(out value, configure));
                return value;
            }
#endif

        }
        #endregion class ElementsDescriptor
    }
}

using System;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

// base classes
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;

// Enum implementations

// Aggregated class implementations
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
  public partial class ARPackage : IARPackage
  {

    #region CompositionProperties

    #region Elements

    internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
      #region add methods
      
      /// <summary>
      /// <inheritdoc cref="AddNewComEventGrantDesign(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComEventGrantDesign(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComEventGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComEventGrantDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComEventGrantDesign((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComEventGrantDesign(out IComEventGrantDesign, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComEventGrantDesign()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComFieldGrant(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComFieldGrant AddNewComFieldGrant(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComFieldGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComFieldGrant value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComFieldGrant(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComFieldGrant(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComFieldGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComFieldGrant value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComFieldGrant, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComFieldGrant>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComFieldGrant((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComFieldGrant(out IComFieldGrant, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComFieldGrant()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComFieldGrantDesign(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign AddNewComFieldGrantDesign(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComFieldGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComFieldGrantDesign(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComFieldGrantDesign(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComFieldGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComFieldGrantDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComFieldGrantDesign((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComFieldGrantDesign(out IComFieldGrantDesign, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComFieldGrantDesign()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComKeyToCryptoKeySlotMapping(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComKeyToCryptoKeySlotMapping AddNewComKeyToCryptoKeySlotMapping(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComKeyToCryptoKeySlotMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComKeyToCryptoKeySlotMapping value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComKeyToCryptoKeySlotMapping(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComKeyToCryptoKeySlotMapping(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComKeyToCryptoKeySlotMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComKeyToCryptoKeySlotMapping value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ComKeyToCryptoKeySlotMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComKeyToCryptoKeySlotMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ComKeyToCryptoKeySlotMapping((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComKeyToCryptoKeySlotMapping(out IComKeyToCryptoKeySlotMapping, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComKeyToCryptoKeySlotMapping()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComMethodGrant(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComMethodGrant AddNewComMethodGrant(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComMethodGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComMethodGrant value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComMethodGrant(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComMethodGrant(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComMethodGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComMethodGrant value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComMethodGrant, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComMethodGrant>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComMethodGrant((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComMethodGrant(out IComMethodGrant, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComMethodGrant()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComMethodGrantDesign(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComMethodGrantDesign AddNewComMethodGrantDesign(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComMethodGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComMethodGrantDesign value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComMethodGrantDesign(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComMethodGrantDesign(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComMethodGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComMethodGrantDesign value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComMethodGrantDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComMethodGrantDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComMethodGrantDesign((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComMethodGrantDesign(out IComMethodGrantDesign, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComMethodGrantDesign()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComOfferServiceGrant(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComOfferServiceGrant AddNewComOfferServiceGrant(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComOfferServiceGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComOfferServiceGrant value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComOfferServiceGrant(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComOfferServiceGrant(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComOfferServiceGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComOfferServiceGrant value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComOfferServiceGrant, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComOfferServiceGrant>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComOfferServiceGrant((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComOfferServiceGrant(out IComOfferServiceGrant, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComOfferServiceGrant()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComOfferServiceGrantDesign(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign AddNewComOfferServiceGrantDesign(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComOfferServiceGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComOfferServiceGrantDesign(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComOfferServiceGrantDesign(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComOfferServiceGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComOfferServiceGrantDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComOfferServiceGrantDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComOfferServiceGrantDesign((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComOfferServiceGrantDesign(out IComOfferServiceGrantDesign, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComOfferServiceGrantDesign()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComSecOcToCryptoKeySlotMapping(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComSecOcToCryptoKeySlotMapping AddNewComSecOcToCryptoKeySlotMapping(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComSecOcToCryptoKeySlotMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComSecOcToCryptoKeySlotMapping value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComSecOcToCryptoKeySlotMapping(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComSecOcToCryptoKeySlotMapping(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComSecOcToCryptoKeySlotMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComSecOcToCryptoKeySlotMapping value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ComSecOcToCryptoKeySlotMapping, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IComSecOcToCryptoKeySlotMapping>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ComSecOcToCryptoKeySlotMapping((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComSecOcToCryptoKeySlotMapping(out IComSecOcToCryptoKeySlotMapping, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComSecOcToCryptoKeySlotMapping()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComTriggerGrant(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComTriggerGrant AddNewComTriggerGrant(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComTriggerGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComTriggerGrant value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComTriggerGrant(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComTriggerGrant(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComTriggerGrant(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComTriggerGrant value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComTriggerGrant, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IComTriggerGrant>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.ComTriggerGrant((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComTriggerGrant(out IComTriggerGrant, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComTriggerGrant()
      {
        return CheckAddNewGeneric(null);
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComTriggerGrantDesign(bool)" path="/summary"/>
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign AddNewComTriggerGrantDesign(bool configure = false)
      {
        EvaluateResultForException(TryAddNewComTriggerGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign value, configure)); return value;
      }
      
      /// <summary>
      /// <inheritdoc cref="AddNewComTriggerGrantDesign(bool)" path="/summary"/>
      /// </summary>
      /// <param name = "value""><inheritdoc cref="AddNewComTriggerGrantDesign(bool)" path="/returns/value"/></param>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComTriggerGrantDesign(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign value, bool configure = false)
      {
        return TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComTriggerGrantDesign, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComTriggerGrantDesign((ARPackage)Owner), null, out value, configure);
      }
      
      /// <summary>
      /// <inheritdoc cref="TryAddNewComTriggerGrantDesign(out IComTriggerGrantDesign, bool)" path="/summary"/>
      /// </summary>

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComTriggerGrantDesign()
      {
        return CheckAddNewGeneric(null);
      }
      #endregion
    }

    #endregion

    #endregion
  }
}

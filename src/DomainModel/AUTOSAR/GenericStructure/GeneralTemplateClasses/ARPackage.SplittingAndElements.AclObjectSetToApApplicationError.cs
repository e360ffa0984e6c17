using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using ARPackageDescriptors=torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackageDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    //Partial definition.

    /// <summary>
    /// Entity class for ARPackage.
    /// </summary>
    public partial class ARPackage:CollectableElement, IARPackage
    {
        #region Methods
        /// <summary>
        /// Fires a structure change to the project files when all children of a package have been removed.
        /// </summary>
        /// <param name="descriptor">Descriptor over which the collection was changed.</param>
        /// <param name="action">Action that has taken place.</param>
        /// <param name="item">Deleted item (optional - may be null).</param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                if (ReferenceEquals(descriptor, this.ReferenceBases) || ReferenceEquals(descriptor, this.Elements) || ReferenceEquals(descriptor, this.ArPackages))
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }

        #region methods for better support of the splittable model
        /// <summary>
        /// Fills a set of descriptors which, if the entity is split, are considered as splittable.
        /// </summary>
        /// <param name="splitKeyList">All splittable descriptors of the entity.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.BlueprintPolicys))
            {
                this.BlueprintPolicys.Clear();
            }
            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            XElement xmlBlueprintPolicys;
            if ((!splitKeyList.Contains("BLUEPRINT-POLICYS") && ((xmlBlueprintPolicys = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS")) != null) && (!xmlBlueprintPolicys.IsEmpty)))
            {
                return true;
            }
            XElement xmlVariationPoint;
            if ((!splitKeyList.Contains("VARIATION-POINT") && ((xmlVariationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)))
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.BlueprintPolicys) && this.BlueprintPolicys.Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null))
            {
                return true;
            }
            return false;
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var x in base.SplittableListDescriptors)
                {
                    yield return x;
                }
                yield return this.ReferenceBases;
                yield return this.Elements;
                yield return this.ArPackages;
            }
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;
            string keyShortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!String.IsNullOrEmpty(keyShortName))
            {
                key = keyShortName;
            }
            string keyVariationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(keyVariationPoint))
            {
                key = key + "," + keyVariationPoint;
            }
            return key;
        }

        /// <summary>
        /// Gets this object's split key.
        /// </summary>
        /// <returns>A string containing the single key properties/list tags of the split, separated by commas.</returns>
        public override string SplitKey()
        {
            string key = string.Empty;

            string keyShortName = this.ShortName.Value;
            if (!String.IsNullOrEmpty(keyShortName))
            {
                key = keyShortName;
            }
            string keyVariationPoint = this.VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(keyVariationPoint))
            {
                key = key + "," + keyVariationPoint;
            }
            return key;
        }


        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (this.VariationPoint.Value as AutosarElement)?.DeleteNonSplitProperties();
        }
        #endregion

        #region methods for better support of the split model changes
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if ((object) this.VariationPoint.Value != null)
                descriptors.Add((IBaseDescriptor) this.VariationPoint.Value.ShortLabel);
            return (IEnumerable<IBaseDescriptor>) descriptors;
        }
        #endregion
        #endregion


        #region ElementsDescriptor
        /// <summary>
        /// Descriptor for the property Elements
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.GenericStructure.RolesAndRights.IAclObjectSet AddNewAclObjectSet(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAclObjectSet(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAclObjectSet(out AUTOSAR.GenericStructure.RolesAndRights.IAclObjectSet value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.GenericStructure.RolesAndRights.AclObjectSet, AUTOSAR.GenericStructure.RolesAndRights.IAclObjectSet>(() => new AUTOSAR.GenericStructure.RolesAndRights.AclObjectSet((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAclObjectSet()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.GenericStructure.RolesAndRights.IAclOperation AddNewAclOperation(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAclOperation(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAclOperation(out AUTOSAR.GenericStructure.RolesAndRights.IAclOperation value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.GenericStructure.RolesAndRights.AclOperation, AUTOSAR.GenericStructure.RolesAndRights.IAclOperation>(() => new AUTOSAR.GenericStructure.RolesAndRights.AclOperation((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAclOperation()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.GenericStructure.RolesAndRights.IAclPermission AddNewAclPermission(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAclPermission(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAclPermission(out AUTOSAR.GenericStructure.RolesAndRights.IAclPermission value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.GenericStructure.RolesAndRights.AclPermission, AUTOSAR.GenericStructure.RolesAndRights.IAclPermission>(() => new AUTOSAR.GenericStructure.RolesAndRights.AclPermission((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAclPermission()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.GenericStructure.RolesAndRights.IAclRole AddNewAclRole(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAclRole(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAclRole(out AUTOSAR.GenericStructure.RolesAndRights.IAclRole value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.GenericStructure.RolesAndRights.AclRole, AUTOSAR.GenericStructure.RolesAndRights.IAclRole>(() => new AUTOSAR.GenericStructure.RolesAndRights.AclRole((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAclRole()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType AddNewAdaptiveApplicationSwComponentType(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAdaptiveApplicationSwComponentType(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAdaptiveApplicationSwComponentType(out AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.AdaptiveApplicationSwComponentType, AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType>(() => new AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.AdaptiveApplicationSwComponentType((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAdaptiveApplicationSwComponentType()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallToPortPrototypeMapping AddNewAdaptiveFirewallToPortPrototypeMapping(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAdaptiveFirewallToPortPrototypeMapping(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAdaptiveFirewallToPortPrototypeMapping(out AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallToPortPrototypeMapping value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallToPortPrototypeMapping, AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallToPortPrototypeMapping>(() => new AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.AdaptiveFirewallToPortPrototypeMapping((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAdaptiveFirewallToPortPrototypeMapping()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.CommonStructure.FlatMap.IAliasNameSet AddNewAliasNameSet(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAliasNameSet(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAliasNameSet(out AUTOSAR.CommonStructure.FlatMap.IAliasNameSet value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.CommonStructure.FlatMap.AliasNameSet, AUTOSAR.CommonStructure.FlatMap.IAliasNameSet>(() => new AUTOSAR.CommonStructure.FlatMap.AliasNameSet((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAliasNameSet()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IAllocator AddNewAllocator(bool configure = false)
            {
                ElementCheckResult result = TryAddNewAllocator(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }

            /// <summary>
            /// Factory method that tries to add a new object of the specified type. It returns false and contains information about the occured problems in checkResult when the checks prior to adding fail.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAllocator(out AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IAllocator value, bool configure = false)
            {
                return base.TryAddNewGeneric<AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.Allocator, AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IAllocator>(() => new AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.Allocator((ARPackage)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// This function checks if the type can be added to the collection. It returns the reason if it is not possible or else returns null.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAllocator()
            {
                return base.CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Factory method that adds a new object of the specified type.
            /// </summary>
            [GeneratedCode("AR", "")]
            public AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IApApplicationError AddNewApApplicationError(bool configure = false)
            {
                ElementCheckResult result = TryAddNewApApplicationError(out var value, configure);
                BaseElement.EvaluateResultForException(result);
                return value;
            }
        }
        #endregion
    }
}

using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using global::System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Interface

    #endregion

    #region Implementation

    public partial class KeywordSet 

    {
        #region BlueprintPolicys


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private BlueprintPolicysDescriptor
            blueprintPolicysDescriptor;
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class BlueprintPolicysDescriptor : ListDescriptor<IBlueprintPolicy, BlueprintPolicy>, AtpBlueprintDescriptors.IBlueprintPolicysDescriptor
        {
        #region Methods

        [GeneratedCode("AR", "")]
        public override IEnumerable<ICreationDelegate> CreateableTypes
        {
            get
            {
                yield return new CreationDelegate(typeof (IBlueprintPolicyList), () => AddNewBlueprintPolicyList(), () => CheckAddNewBlueprintPolicyList());
                yield return new CreationDelegate(typeof (IBlueprintPolicyNotModifiable), () => AddNewBlueprintPolicyNotModifiable(), () => CheckAddNewBlueprintPolicyNotModifiable());
                yield return new CreationDelegate(typeof (IBlueprintPolicySingle), () => AddNewBlueprintPolicySingle(), () => CheckAddNewBlueprintPolicySingle());
            }
        }

        [GeneratedCode("AR", "")]
        public IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false)
                {
                    IBlueprintPolicyList value;
                    BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyList(out value, configure));
                    return value;
                }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, bool configure = false)
                {
                    return TryAddNewGeneric(() => new BlueprintPolicyList(Owner), null, out value, configure: configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewBlueprintPolicyList()
        {
            return CheckAddNewGeneric(null);
        }
        
        [GeneratedCode("AR", "")]
        public IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false)
                {
                    IBlueprintPolicyNotModifiable value;
                    BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyNotModifiable(out value, configure));
                    return value;
                }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, bool configure = false)
                {
                    return TryAddNewGeneric(() => new BlueprintPolicyNotModifiable(Owner), null, out value, configure: configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable()
        {
            return CheckAddNewGeneric(null);
        }
        
        [GeneratedCode("AR", "")]
        public IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false)
                {
                    IBlueprintPolicySingle value;
                    BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicySingle(out value, configure));
                    return value;
                }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, bool configure = false)
                {
                    return TryAddNewGeneric(() => new BlueprintPolicySingle(Owner), null, out value, configure: configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckAddNewBlueprintPolicySingle()
        {
            return CheckAddNewGeneric(null);
        }

        #endregion

        #region Construction

        public BlueprintPolicysDescriptor()
        {
        }

        #endregion
        }

        #region Methods

        #region Properties

        [GeneratedCode("AR", "")]
        public AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys
        {
            get
            {
                this.blueprintPolicysDescriptor = this.blueprintPolicysDescriptor ?? new BlueprintPolicysDescriptor();
                if(!this.blueprintPolicysDescriptor.IsInitialized)
                    this.blueprintPolicysDescriptor.Initialize(this, BlueprintPolicysStatic);
                return this.blueprintPolicysDescriptor;
            }
        }

        #region Static Access

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicysStatic
        {
            get
            {
                return KeywordSetStatic.BlueprintPolicys ?? (KeywordSetStatic.BlueprintPolicys = new ListDescriptorStatic("BlueprintPolicys"));
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion
    }
}

/*
 * Declares six AUTOSAR standardization elements. Each has a public interface that exposes its
 * members as descriptor objects (reference, list, primitive or primitive list) rather than plain
 * values, and an internal static holder with one matching descriptor slot per member. The port
 * prototype blueprint's provided and required com spec lists and its init value's Value carry
 * their own descriptor interfaces, which add a typed factory triple for each allowed element kind.
 * Two empty marker interfaces at the end bound what two of the references may point to.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>The AUTOSAR element BlueprintMapping.</summary>
    public interface IBlueprintMapping : IARObject
    {
        /// <summary>
        /// Reference descriptor whose value type is bounded by the IBlueprintRef marker, so only
        /// types implementing it can be targets.
        /// </summary>
        IARPropertyDescriptor<BlueprintMappingSubtypes.IBlueprintRef> BlueprintRef { get; }

        /// <summary>
        /// Same pattern for the derived object, bounded by the IDerivedObjectRef marker.
        /// </summary>
        IARPropertyDescriptor<BlueprintMappingSubtypes.IDerivedObjectRef> DerivedObjectRef { get; }
    }

    internal static class BlueprintMappingStatic
    {
        /// <summary>
        /// Static fields are shared by every instance and start null; there is one slot per
        /// descriptor member of the interface above.
        /// </summary>
        internal static IPropertyDescriptorStatic BlueprintRef;
        internal static IPropertyDescriptorStatic DerivedObjectRef;
    }

    /// <summary>The AUTOSAR element ConsistencyNeedsBlueprintSet.</summary>
    public interface IConsistencyNeedsBlueprintSet : IARElement
    {
        /// <summary>
        /// This is the only member of the set, and it is list-valued, so its static counterpart
        /// below is a list slot rather than a property slot.
        /// </summary>
        ICreateableListDescriptor<IConsistencyNeeds> ConsistencyNeedss { get; }
    }

    internal static class ConsistencyNeedsBlueprintSetStatic
    {
        internal static IListDescriptorStatic ConsistencyNeedss;
    }

    /// <summary>The AUTOSAR element Keyword.</summary>
    public interface IKeyword : IIdentifiable
    {
        /// <summary>
        /// A primitive descriptor wraps a single string value, unlike the reference and list
        /// descriptors used elsewhere in this file.
        /// </summary>
        IPrimitiveDescriptor<string> AbbrName { get; }

        /// <summary>
        /// Primitive list: several plain strings, so its static slot below uses the primitive list
        /// kind.
        /// </summary>
        IPrimitiveListDescriptor<string> Classifications { get; }
    }

    internal static class KeywordStatic
    {
        /// <summary>
        /// Slot kinds mirror the interface: primitive for AbbrName, primitive list for
        /// Classifications.
        /// </summary>
        internal static IPrimitiveDescriptorStatic AbbrName;
        internal static IPrimitiveListDescriptorStatic Classifications;
    }

    /// <summary>The AUTOSAR element KeywordSet.</summary>
    public interface IKeywordSet : IARElement
    {
        /// <summary>
        /// This policy descriptor type comes from AtpBlueprintDescriptors and is shared with
        /// IPortPrototypeBlueprint below; its static slot is still a plain list slot.
        /// </summary>
        AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys { get; }

        /// <summary>
        /// The set holds IKeyword elements as declared above.
        /// </summary>
        ICreateableListDescriptor<IKeyword> Keywords { get; }
    }

    internal static class KeywordSetStatic
    {
        internal static IListDescriptorStatic BlueprintPolicys;
        internal static IListDescriptorStatic Keywords;
    }

    /// <summary>The AUTOSAR element PortPrototypeBlueprint.</summary>
    public interface IPortPrototypeBlueprint : IARElement
    {
        /// <summary>
        /// Child init value elements, each pairing a data prototype reference with a value.
        /// </summary>
        ICreateableListDescriptor<IPortPrototypeBlueprintInitValue> InitValues { get; }

        /// <summary>
        /// The interface target is bounded by the empty IInterfaceRef marker declared at the end of
        /// this file.
        /// </summary>
        IARPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> InterfaceRef { get; }

        /// <summary>
        /// Provided and required com specs use their own descriptor interfaces, declared below,
        /// which add one factory triple per allowed com spec kind.
        /// </summary>
        PortPrototypeBlueprintDescriptors.IProvidedComSpecsDescriptor ProvidedComSpecs { get; }

        PortPrototypeBlueprintDescriptors.IRequiredComSpecsDescriptor RequiredComSpecs { get; }

        /// <summary>
        /// Same policy descriptor type as in IKeywordSet.
        /// </summary>
        AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys { get; }
    }

    internal static class PortPrototypeBlueprintStatic
    {
        /// <summary>
        /// Five slots, one per interface member; InterfaceRef is the only property slot and the
        /// rest are list slots.
        /// </summary>
        internal static IListDescriptorStatic BlueprintPolicys;
        internal static IListDescriptorStatic InitValues;
        internal static IPropertyDescriptorStatic InterfaceRef;
        internal static IListDescriptorStatic ProvidedComSpecs;
        internal static IListDescriptorStatic RequiredComSpecs;
    }

    /// <summary>The AUTOSAR element PortPrototypeBlueprintInitValue.</summary>
    public interface IPortPrototypeBlueprintInitValue : IARObject
    {
        /// <summary>
        /// Bounded by the empty IDataPrototypeRef marker declared at the end of this file.
        /// </summary>
        IARPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> DataPrototypeRef { get; }

        /// <summary>
        /// A single value, not a list, so its descriptor offers SetNew factories rather than AddNew
        /// ones.
        /// </summary>
        PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor Value { get; }
    }

    internal static class PortPrototypeBlueprintInitValueStatic
    {
        /// <summary>
        /// Both slots are property slots, since both interface members are single-valued.
        /// </summary>
        internal static IPropertyDescriptorStatic DataPrototypeRef;
        internal static IPropertyDescriptorStatic Value;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintDescriptors
{
    /// <summary>The PROVIDED-COM-SPECS of a port prototype blueprint, with a factory for each com spec kind.</summary>
    public interface IProvidedComSpecsDescriptor : IListDescriptor<IPPortComSpec>
    {
        /// <summary>
        /// Every com spec kind gets the same triple: AddNew returns the created element, TryAddNew
        /// returns an ElementCheckResult and passes the element out, and CheckAddNew returns only
        /// the check result, with no element. configure defaults to false in both creating forms.
        /// </summary>
        IFieldSenderComSpec AddNewFieldSenderComSpec(bool configure = false);

        /// <summary>
        /// Use this form when the check result is needed together with the new element, which comes
        /// back through value.
        /// </summary>
        ElementCheckResult TryAddNewFieldSenderComSpec(out IFieldSenderComSpec value, bool configure = false);

        /// <summary>
        /// Takes no arguments; call it to test whether a field sender com spec may be added before
        /// creating one.
        /// </summary>
        ElementCheckResult CheckAddNewFieldSenderComSpec();

        IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec(bool configure = false);

        ElementCheckResult TryAddNewModeSwitchSenderComSpec(out IModeSwitchSenderComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewModeSwitchSenderComSpec();

        /// <summary>
        /// Nonqueued and queued sender kinds are separate entries, each with its own triple.
        /// </summary>
        INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec(bool configure = false);

        ElementCheckResult TryAddNewNonqueuedSenderComSpec(out INonqueuedSenderComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewNonqueuedSenderComSpec();

        INvProvideComSpec AddNewNvProvideComSpec(bool configure = false);

        ElementCheckResult TryAddNewNvProvideComSpec(out INvProvideComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewNvProvideComSpec();

        IParameterProvideComSpec AddNewParameterProvideComSpec(bool configure = false);

        ElementCheckResult TryAddNewParameterProvideComSpec(out IParameterProvideComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewParameterProvideComSpec();

        IQueuedSenderComSpec AddNewQueuedSenderComSpec(bool configure = false);

        ElementCheckResult TryAddNewQueuedSenderComSpec(out IQueuedSenderComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewQueuedSenderComSpec();

        /// <summary>
        /// Server com spec, the last of the seven provided kinds.
        /// </summary>
        IServerComSpec AddNewServerComSpec(bool configure = false);

        ElementCheckResult TryAddNewServerComSpec(out IServerComSpec value, bool configure = false);

        /// <summary>
        /// As with every Check method here, no out element is produced.
        /// </summary>
        ElementCheckResult CheckAddNewServerComSpec();
    }

    /// <summary>The REQUIRED-COM-SPECS of a port prototype blueprint, with a factory for each com spec kind.</summary>
    public interface IRequiredComSpecsDescriptor : IListDescriptor<IRPortComSpec>
    {
        /// <summary>
        /// Required side: seven kinds, each with the same AddNew, TryAddNew and CheckAddNew triple.
        /// </summary>
        IClientComSpec AddNewClientComSpec(bool configure = false);

        ElementCheckResult TryAddNewClientComSpec(out IClientComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewClientComSpec();

        IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec(bool configure = false);

        ElementCheckResult TryAddNewModeSwitchReceiverComSpec(out IModeSwitchReceiverComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewModeSwitchReceiverComSpec();

        INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec(bool configure = false);

        ElementCheckResult TryAddNewNonqueuedReceiverComSpec(out INonqueuedReceiverComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewNonqueuedReceiverComSpec();

        INvRequireComSpec AddNewNvRequireComSpec(bool configure = false);

        ElementCheckResult TryAddNewNvRequireComSpec(out INvRequireComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewNvRequireComSpec();

        IParameterRequireComSpec AddNewParameterRequireComSpec(bool configure = false);

        ElementCheckResult TryAddNewParameterRequireComSpec(out IParameterRequireComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewParameterRequireComSpec();

        /// <summary>
        /// The persistency data required kind has no counterpart in the provided list above.
        /// </summary>
        IPersistencyDataRequiredComSpec AddNewPersistencyDataRequiredComSpec(bool configure = false);

        ElementCheckResult TryAddNewPersistencyDataRequiredComSpec(out IPersistencyDataRequiredComSpec value, bool configure = false);

        ElementCheckResult CheckAddNewPersistencyDataRequiredComSpec();

        IQueuedReceiverComSpec AddNewQueuedReceiverComSpec(bool configure = false);

        ElementCheckResult TryAddNewQueuedReceiverComSpec(out IQueuedReceiverComSpec value, bool configure = false);

        /// <summary>
        /// Last required kind; the list's declared item type is IRPortComSpec.
        /// </summary>
        ElementCheckResult CheckAddNewQueuedReceiverComSpec();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueDescriptors
{
    /// <summary>The VALUE of an init value, with a factory for each value specification kind.</summary>
    public interface IValueDescriptor : IPropertyDescriptor<IValueSpecification>
    {
        /// <summary>
        /// Property form of the triple: SetNew returns the created value specification, TrySetNew
        /// passes it out with an ElementCheckResult, and CheckSetNew only returns the result.
        /// Twelve value specification kinds are offered.
        /// </summary>
        IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

        IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

        IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewApplicationValueSpecification();

        IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewArrayValueSpecification();

        ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

        IConstantReference SetNewConstantReference(bool configure = false);

        ElementCheckResult TrySetNewConstantReference(out IConstantReference value, bool configure = false);

        ElementCheckResult CheckSetNewConstantReference();

        INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewNotAvailableValueSpecification();

        INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

        /// <summary>
        /// The rule-based and plain numerical kinds are separate entries, each with its own triple.
        /// </summary>
        INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewNumericalValueSpecification();

        IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewRecordValueSpecification();

        IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification value, bool configure = false);

        ElementCheckResult CheckSetNewReferenceValueSpecification();

        ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

        ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification value, bool configure = false);

        /// <summary>
        /// Last of the twelve checks; like the others it returns no element.
        /// </summary>
        ElementCheckResult CheckSetNewTextValueSpecification();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintSubtypes
{
    /// <summary>A possible target of the interface reference of a port prototype blueprint.</summary>
    public interface IInterfaceRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes
{
    /// <summary>A possible target of the data prototype reference of a port prototype blueprint init value.</summary>
    public interface IDataPrototypeRef
    {
    }
}

/*
 * Declares the interfaces of the DLT model and their static descriptor holders. An ECU lists
 * applications, an application lists context references under a variation point, a context lists
 * DltMessageRefConditional entries, and a message collection set lists the DLT messages that those
 * entries point to. Each holder class keeps one shared static descriptor per property of its
 * element.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
    /// <summary>A DLT application of a DLT ECU, with references to its DLT contexts.</summary>
    public interface IDltApplication : IIdentifiable, ISplitCarrier
    {
        IPrimitiveDescriptor<string> ApplicationDescription { get; }

        IPrimitiveDescriptor<string> ApplicationId { get; }

        /// <summary>
        /// Context references, each with its own conditional type, next to the application's own
        /// variation point.
        /// </summary>
        ICreateableListDescriptor<IDltContextRefConditional> Contexts { get; }

        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

    /// <summary>An ECU that sends DLT messages, with its DLT applications.</summary>
    public interface IDltEcu : IUploadableDesignElement
    {
        ICreateableListDescriptor<IDltApplication> Applications { get; }

        IPrimitiveDescriptor<string> EcuId { get; }
    }

    /// <summary>A DLT context, with references to the DLT messages sent in it.</summary>
    public interface IDltContext : IUploadableDesignElement
    {
        IPrimitiveDescriptor<string> ContextDescription { get; }

        IPrimitiveDescriptor<string> ContextId { get; }

        /// <summary>
        /// Each entry is a DltMessageRefConditional, which has its own split key and project-file
        /// assignments.
        /// </summary>
        ICreateableListDescriptor<IDltMessageRefConditional> DltMessages { get; }
    }

    /// <summary>A collection of DLT messages.</summary>
    public interface ILogAndTraceMessageCollectionSet : IUploadableDesignElement
    {
        /// <summary>
        /// The messages themselves, which IDltMessageRefConditional.DltMessageRef can point to.
        /// </summary>
        ICreateableListDescriptor<IDltMessage> DltMessages { get; }
    }

    /// <summary>
    /// Besides the data properties, it holds the project-file and split-carrier descriptors that
    /// IDltApplication needs as an ISplitCarrier, plus a read-only ReadableSplitKey descriptor.
    /// </summary>
    internal static class DltApplicationStatic
    {
        internal static IPrimitiveDescriptorStatic ApplicationDescription;
        internal static IPrimitiveDescriptorStatic ApplicationId;
        internal static IListDescriptorStatic Contexts;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }

    /// <summary>
    /// The ECU, context and collection-set holders have only data descriptors and no split
    /// descriptors.
    /// </summary>
    internal static class DltEcuStatic
    {
        internal static IListDescriptorStatic Applications;
        internal static IPrimitiveDescriptorStatic EcuId;
    }

    internal static class DltContextStatic
    {
        internal static IPrimitiveDescriptorStatic ContextDescription;
        internal static IPrimitiveDescriptorStatic ContextId;
        internal static IListDescriptorStatic DltMessages;
    }

    internal static class LogAndTraceMessageCollectionSetStatic
    {
        internal static IListDescriptorStatic DltMessages;
    }
}

/*
 * Builds, in one project, a source system with an ECU instance and the nesting Top > A (AType) > B
 * (BType). It also builds an ECU extract whose root composition FlatView holds the flattened B as
 * A_B, and a flat map that links both. Last comes an ECU configuration that refers to the source
 * system, the ECU, a value collection over the extract and a port interface mapping set.
 * Everything is wired in the constructor. The read-only properties give tests direct access to
 * each part the configuration observes.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.Projects;
using ArSystem = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.System;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    /// <summary>
    /// A project with a source system (ECU instance, root composition Top with A : AType, AType with B : BType, a port
    /// of the interface If), its ECU extract (root composition FlatView with the flattened B and the flat map of the
    /// instance) and an ECU configuration made from both.
    /// </summary>
    internal sealed class EcuConfigurationModel
    {
        public EcuConfigurationModel()
        {
            Project = ProjectTestModel.NewProject();
            IARPackage package = Project.GetOrCreateArPackage("/Sys");
            Ecu = ProjectTestModel.Add<EcuInstance, IEcuInstance>(package, o => new EcuInstance(o), "Ecu");
            System = ProjectTestModel.Add<ArSystem, ISystem>(package, o => new ArSystem(o), "Sys");
            // The ECU instance is listed among the system's fibex elements.
            System.FibexElements.AddNew().FibexElementRef.Set(Ecu);
            Interface = ProjectTestModel.Add<SenderReceiverInterface, ISenderReceiverInterface>(package, o => new SenderReceiverInterface(o), "If");
            DataElement = Interface.DataElements.AddNew();
            // The mapping set stays empty; only the configuration's reference to it matters to the
            // tests.
            MappingSet = ProjectTestModel.Add<PortInterfaceMappingSet, IPortInterfaceMappingSet>(package, o => new PortInterfaceMappingSet(o), "Mappings");

            Top = ProjectTestModel.Add<CompositionSwComponentType, ICompositionSwComponentType>(package, o => new CompositionSwComponentType(o), "Top");
            ICompositionSwComponentType aType = ProjectTestModel.Add<CompositionSwComponentType, ICompositionSwComponentType>(package, o => new CompositionSwComponentType(o), "AType");
            BType = ProjectTestModel.Add<ApplicationSwComponentType, IApplicationSwComponentType>(package, o => new ApplicationSwComponentType(o), "BType");
            // BType and Top each get a provided port whose interface is If.
            Port = ProjectTestModel.AddTo<IPortPrototype, PortPrototype, PPortPrototype>(BType.Ports, () => new PPortPrototype((ARObject)BType));
            ((IPPortPrototype)Port).ProvidedInterfaceTref.Set(Interface);
            ((IPPortPrototype)ProjectTestModel.AddTo<IPortPrototype, PortPrototype, PPortPrototype>(Top.Ports, () => new PPortPrototype((ARObject)Top))).ProvidedInterfaceTref.Set(Interface);
            // A in Top is typed by AType, and B in AType is typed by BType. This gives the nesting
            // Root, A, B that the flat map's upstream instance reference spells out.
            A = Top.Components.AddNew();
            A.ShortName.Set("A");
            A.TypeTref.Set(aType);
            B = aType.Components.AddNew();
            B.ShortName.Set("B");
            B.TypeTref.Set(BType);
            SourceRoot = System.RootSoftwareCompositions.AddNew();
            SourceRoot.ShortName.Set("Root");
            SourceRoot.SoftwareCompositionTref.Set(Top);

            IARPackage extractPackage = Project.GetOrCreateArPackage("/Extract");
            Extract = ProjectTestModel.Add<ArSystem, ISystem>(extractPackage, o => new ArSystem(o), "Extract");
            FlatView = ProjectTestModel.Add<CompositionSwComponentType, ICompositionSwComponentType>(extractPackage, o => new CompositionSwComponentType(o), "FlatView");
            // FlatB is named A_B and typed directly by BType. It stands for B after flattening.
            FlatB = FlatView.Components.AddNew();
            FlatB.ShortName.Set("A_B");
            FlatB.TypeTref.Set(BType);
            FlatMap = ProjectTestModel.Add<FlatMap, IFlatMap>(extractPackage, o => new FlatMap(o), "FlatMap");
            // ExtractRoot points at both FlatView and the flat map, tying the extract's
            // composition to its instance mapping.
            ExtractRoot = Extract.RootSoftwareCompositions.AddNew();
            ExtractRoot.ShortName.Set("ExtractRoot");
            ExtractRoot.SoftwareCompositionTref.Set(FlatView);
            ExtractRoot.FlatMapRef.Set(FlatMap);
            // The single flat instance maps the upstream path Root, A with target B to ExtractRoot
            // with target FlatB. Context elements are added outermost first.
            IFlatInstanceDescriptor instance = FlatMap.Instances.AddNew();
            IAnyInstanceRef upstream = instance.UpstreamReferenceIref.SetNew();
            upstream.ContextElementRef.Add(SourceRoot);
            upstream.ContextElementRef.Add(A);
            upstream.TargetRef.Set(B);
            IAnyInstanceRef inExtract = instance.EcuExtractReferenceIref.SetNew();
            inExtract.ContextElementRef.Add(ExtractRoot);
            inExtract.TargetRef.Set(FlatB);

            // Config is kept as the concrete EcuConfiguration. Its value collection lives in the
            // configuration's own /Ecuc package and refers to the extract.
            Config = (EcuConfiguration)Project.EcuConfigurations.AddNew();
            Values = ProjectTestModel.Add<EcucValueCollection, IEcucValueCollection>(Config.GetOrCreateArPackage("/Ecuc"), o => new EcucValueCollection(o), "Values");
            Values.EcuExtractRef.Set(Extract);
            // These four references are what the configuration observes. Clearing
            // PortInterfaceMappingSetRef is one of the changes the async tests apply.
            Config.SourceSystemRef.Set(System);
            Config.EcuInstanceRef.Set(Ecu);
            Config.EcucValueCollectionRef.Set(Values);
            Config.PortInterfaceMappingSetRef.Set(MappingSet);
        }

        public Project Project { get; }

        public ISystem System { get; }

        public IEcuInstance Ecu { get; }

        public ISenderReceiverInterface Interface { get; }

        public IVariableDataPrototype DataElement { get; }

        public IPortInterfaceMappingSet MappingSet { get; }

        public ICompositionSwComponentType Top { get; }

        public IApplicationSwComponentType BType { get; }

        public IPortPrototype Port { get; }

        public ISwComponentPrototype A { get; }

        public ISwComponentPrototype B { get; }

        public IRootSwCompositionPrototype SourceRoot { get; }

        public ISystem Extract { get; }

        public ICompositionSwComponentType FlatView { get; }

        public ISwComponentPrototype FlatB { get; }

        public IFlatMap FlatMap { get; }

        public IRootSwCompositionPrototype ExtractRoot { get; }

        public EcuConfiguration Config { get; }

        public IEcucValueCollection Values { get; }
    }
}

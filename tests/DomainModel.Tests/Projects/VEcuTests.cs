/*
 * Checks virtual ECUs of a project: model-based ones made from a system's ECU configurations and
 * machines, and how they are named and deleted. Other tests cover path resolution with macros and
 * environment variables and stored FMU export settings. They also cover executable mapping of an
 * adaptive VEcu, reimport paths and whether an A2L is available. Each test starts from a fresh
 * EcuConfigurationModel and uses its Project, System, Config and Ecu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.Impl;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Projects
{
    public class VEcuTests
    {
        [Fact]
        public void ModelBasedVEcusAreMadeForEachEcuConfigurationAndMachineOfTheSystemOnce()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            IARPackage package = model.Project.GetOrCreateArPackage("/Adaptive");
            IMachineDesign design = ProjectTestModel.Add<MachineDesign, IMachineDesign>(package, o => new MachineDesign(o), "Design");
            // The machine design is made reachable from the system through a fibex element
            // reference, and the machine pointing at that design is what becomes an adaptive VEcu.
            model.System.FibexElements.AddNew().FibexElementRef.Set(design);
            IMachine machine = ProjectTestModel.Add<Machine, IMachine>(package, o => new Machine(o), "Machine");
            machine.MachineDesignRef.Set(design);

            IVEcu[] made = model.Project.AddModelBasedVEcus(model.System);

            // The classic VEcu for the configuration comes first and the adaptive one for the
            // machine second.
            IClassicVEcu classic = Assert.IsAssignableFrom<IClassicVEcu>(made[0]);
            Assert.Same(model.Config, classic.EcuConfiguration.Value);
            Assert.Same(model.System, ((ClassicVEcu)classic).System.Value);
            IAdaptiveVEcu adaptive = Assert.IsAssignableFrom<IAdaptiveVEcu>(made[1]);
            Assert.Same(machine, adaptive.MachineConfiguration.Value);
            Assert.Same(model.System, ((AdaptiveVEcu)adaptive).System.Value);
            // The adaptive VEcu is named after the machine design, not the machine.
            Assert.Equal("Design", adaptive.Name.Value);
            Assert.Equal(new[] { "Tmc", "Layers" }, ((AdaptiveVEcu)adaptive).VEcuImplementation.Value.Packages.Select(p => p.Name.Value).ToArray());
            // A second call makes nothing new, so each configuration and each machine gets only
            // one VEcu.
            Assert.Empty(model.Project.AddModelBasedVEcus(model.System));
            Assert.Equal(2, model.Project.VEcus.Count);
            // A model-based VEcu's name can't be set directly.
            Assert.False(classic.Name.TrySet("Renamed"));
        }

        [Fact]
        public void AModelBasedVEcuIsNamedAfterItsEcuInstanceAndTakesNoDescriptionOfItsOwn()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            ClassicVEcu modelBased = (ClassicVEcu)model.Project.AddModelBasedVEcus(model.System).Single();
            ClassicVEcu standalone = (ClassicVEcu)model.Project.ClassicVEcus.AddNew();
            int nameChanges = 0;
            // Counts only Name notifications, so the test can check that one rename raises exactly
            // one.
            modelBased.PropertyChanged += (sender, e) => nameChanges += e.PropertyName == "Name" ? 1 : 0;

            Assert.Equal("Ecu", modelBased.Name.Value);
            // Renaming the ECU instance renames the VEcu and raises one Name notification.
            model.Ecu.ShortName.Set("Ecu2");
            Assert.Equal(("Ecu2", 1), (modelBased.Name.Value, nameChanges));
            // A model-based VEcu refuses a description of its own, while the standalone one takes
            // both a name and a description.
            Assert.False(modelBased.Description.TrySet("Mine"));
            standalone.Name.Set("Own");
            standalone.Description.Set("Mine");
            Assert.Equal(("Own", "Mine"), (standalone.Name.Value, standalone.Description.Value));
        }

        [Fact]
        public void PathsAreResolvedWithMacrosAndEnvironmentVariablesAndTheFmuSettingsAreKept()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            model.Project.File.Set("/work/projects/p.sdp");
            ClassicVEcu vEcu = (ClassicVEcu)model.Project.ClassicVEcus.AddNew();
            // The variable is set for the whole test process and isn't removed afterwards.
            Environment.SetEnvironmentVariable("VECU_TEST_DIR", "gen");

            // <ProjectPath> resolves to the project file's folder, %VECU_TEST_DIR% to the
            // variable's value, and <VEcuName> to the VEcu's name, which is VEcu for a new one.
            Assert.Equal("/work/projects/gen/VEcu.fda", vEcu.ResolvePath("<ProjectPath>/%VECU_TEST_DIR%/<VEcuName>.fda"));
            // The default container file is the VEcu's name with .fda, placed in the project
            // folder.
            Assert.Equal("/work/projects/VEcu.fda", vEcu.DefaultVEcuContainerFile);
            // An unknown macro makes resolution return null; it is not left in the path.
            Assert.Null(vEcu.ResolvePath("<Unknown>/x"));
            vEcu.BuildScript.Set("<ProjectPath>/build.cmd");
            Assert.Equal("/work/projects/build.cmd", vEcu.BuildScriptResolvedPath.Value);
            // A build script path that can't be resolved is refused.
            Assert.False(vEcu.BuildScript.TrySet("<Unknown>/build.cmd"));

            Assert.Null(vEcu.GetLastUsedFmuExportSettings());
            // The settings are stored in the LastUsedFmuExportSettings text and read back from it.
            vEcu.SetLastUsedFmuExportSettings(new LastUsedFmuExportSettings { FmuContainerFile = "out.fmu", FmiVersion = "FMI2" });
            LastUsedFmuExportSettings read = vEcu.GetLastUsedFmuExportSettings();
            Assert.Equal(("out.fmu", "FMI2"), (read.FmuContainerFile, read.FmiVersion));
            // Text that can't be read back as settings yields null and throws no exception.
            vEcu.LastUsedFmuExportSettings.Set("<not a data contract/>");
            Assert.Null(vEcu.GetLastUsedFmuExportSettings());
        }

        [Fact]
        public void AnAdaptiveVEcuMapsTheExecutablesOfItsMachine()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            IARPackage package = model.Project.GetOrCreateArPackage("/Adaptive");
            IMachine machine = ProjectTestModel.Add<Machine, IMachine>(package, o => new Machine(o), "Machine");
            IProcessToMachineMappingSet mappings = ProjectTestModel.Add<ProcessToMachineMappingSet, IProcessToMachineMappingSet>(package, o => new ProcessToMachineMappingSet(o), "Mappings");
            IExecutable first = MapExecutable(package, mappings, machine, "First");
            AdaptiveVEcu vEcu = (AdaptiveVEcu)model.Project.AdaptiveVEcus.AddNew(true);

            vEcu.MachineConfiguration.Set(machine);
            // Setting the machine fills the executables from the process-to-machine mappings: each
            // mapping to this machine contributes its process's executable.
            Assert.Equal(new[] { first }, vEcu.Executables.Select(e => e.Executable.Value).ToArray());

            IExecutable second = MapExecutable(package, mappings, machine, "Second");
            mappings.ProcessToMachineMappings.First().Delete();
            // After Second is mapped and First's mapping deleted, SynchronizeExecutables brings
            // the list down to Second alone.
            vEcu.SynchronizeExecutables();
            Assert.Equal(new[] { second }, vEcu.Executables.Select(e => e.Executable.Value).ToArray());

            vEcu.MachineConfiguration.Clear();
            // Clearing the machine empties the list.
            Assert.Empty(vEcu.Executables);
        }

        [Fact]
        public void AClassicVEcuWhoseEcuConfigurationIsDeletedDeletesItself()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            IClassicVEcu vEcu = model.Project.AddModelBasedVEcus(new[] { model.Config }).Single();

            // Deleting the configuration deletes the VEcu made from it as well.
            model.Config.Delete();

            Assert.True(vEcu.IsDeleted);
            Assert.Empty(model.Project.ClassicVEcus);
        }

        [Fact]
        public void ASingleFileReimportThatMissesAnAffectedConfigurationAppliesNoPath()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            IARPackage package = model.Project.GetOrCreateArPackage("/Mcal");
            IEcucModuleConfigurationValues can = ProjectTestModel.Add<EcucModuleConfigurationValues, IEcucModuleConfigurationValues>(package, o => new EcucModuleConfigurationValues(o), "Can");
            IEcucModuleConfigurationValues lin = ProjectTestModel.Add<EcucModuleConfigurationValues, IEcucModuleConfigurationValues>(package, o => new EcucModuleConfigurationValues(o), "Lin");
            ClassicVEcu vEcu = (ClassicVEcu)model.Project.ClassicVEcus.AddNew(true);
            IModuleConfigFile canFile = vEcu.VEcuImplementation.Value.GetOrCreateModuleConfigurationFile(can);
            canFile.FilePath.Set("can.arxml");

            // The reimport names can and lin, but only can has a module configuration file; with
            // lin missing, no path is applied, so can keeps can.arxml and no file is created for
            // lin.
            vEcu.UpdateAfterImport(new Dictionary<IEcucModuleConfigurationValues, string> { [can] = "can2.arxml", [lin] = "lin.arxml" }, true, canFile);

            Assert.Equal("can.arxml", canFile.FilePath.Value);
            Assert.Single(vEcu.VEcuImplementation.Value.GetAllFiles<IModuleConfigFile>());
        }

        [Fact]
        public void WithoutAnImplementationOnlyAModelBasedVEcuHasAnA2l()
        {
            EcuConfigurationModel model = new EcuConfigurationModel();
            ClassicVEcu modelBased = (ClassicVEcu)model.Project.AddModelBasedVEcus(model.System).Single();
            ClassicVEcu standalone = (ClassicVEcu)model.Project.ClassicVEcus.AddNew(true);

            modelBased.VEcuImplementation.Clear();
            standalone.VEcuImplementation.Clear();

            // With the implementation cleared, the model-based VEcu still reports an A2L and the
            // standalone one doesn't.
            Assert.Equal((true, false), (modelBased.HasA2l, standalone.HasA2l));
        }

        /// <summary>
        /// Creates an executable, a process that runs it and is named after it with "Process"
        /// appended, and a mapping of that process onto the machine, then returns the executable.
        /// </summary>
        private static IExecutable MapExecutable(IARPackage package, IProcessToMachineMappingSet mappings, IMachine machine, string name)
        {
            IExecutable executable = ProjectTestModel.Add<Executable, IExecutable>(package, o => new Executable(o), name);
            IProcess process = ProjectTestModel.Add<Process, IProcess>(package, o => new Process(o), name + "Process");
            process.ExecutableRef.Set(executable);
            IProcessToMachineMapping mapping = mappings.ProcessToMachineMappings.AddNew();
            mapping.ProcessRef.Set(process);
            mapping.MachineRef.Set(machine);
            return executable;
        }
    }
}

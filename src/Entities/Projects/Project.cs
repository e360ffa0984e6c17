#region Using directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.MultilingualSupport;

using torneTec.SystemDesk.Entities.AUTOSAR403.AutosarTopLevelStructure;

using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Core;

#endregion

namespace torneTec.SystemDesk.Entities.Projects
{
    /// <summary>
    /// <para>Represents a project.</para>
    /// </summary>
    [Serializable]
    [Persistent]
    [ElementTypeName("Project")]
    [ContextID(101, 320, 174)]
    public class Project : BaseElement, IProject
    {
        #region Private members

        /// <summary>
        /// only for the database, don't use otherwise!
        /// </summary>
        private ulong globalVersionOnlyForDataBase;

        /// <summary>
        /// Internal version counter. The actual value is an unsigned, 64-bit integer.
        /// It is used to determine if the data model has been changed and is a trigger for automatic file saving.
        /// </summary>
        private static ulong globalVersion = 0;

        /// <summary>
        /// flag for migration
        /// </summary>
        private bool migrateProject;

        /// <summary>
        /// Contains the SDP version of this project.
        /// </summary>
        [TransientField]
        private System.Version sdpVersion = null;

        /// <summary>
        /// Determines whether the project is dirty (models changed but not yet saved).
        /// </summary>
        private static bool isProjectDirty;

        /// <summary>
        /// Called whenever the project state changes.
        /// </summary>
        private EventHandler projectStateChangedEventHandler;

        /// <summary>
        /// project name
        /// </summary>
        [SQLTypeMapping(SqlDataType.VarCharMax, 128)]
        private string name;

        /// <summary>
        /// name descriptor
        /// </summary>
        private IPrimitiveDescriptor<string> nameDescriptor;

        /// <summary>
        /// root AUTOSAR
        /// </summary>
        private AUTOSAR rootAUTOSAR;

        /// <summary>
        /// rootAUTOSAR descriptor
        /// </summary>
        private ICreateablePropertyDescriptor<IAUTOSAR> rootAUTOSARDescriptor;

        /// <summary>
        /// file
        /// </summary>
        private string file;

        /// <summary>
        /// file descriptor
        /// </summary>
        private IPrimitiveDescriptor<string> fileDescriptor;

        /// <summary>
        /// list of arFiles, which means it contains the versions of this project and the DefaultARFile
        /// </summary>
        private IList<ARFile> arFiles = new List<ARFile>();

        /// <summary>
        /// arFiles descriptor
        /// </summary>
        private ICreateableListDescriptor<IARFile> arFilesDescriptor;

        /// <summary>
        /// defaultARFile descriptor
        /// </summary>
        private ReadOnlyPropertyDescriptor<IARFile> defaultARFileDescriptor;

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns a version of the global counter.
        /// </summary>
        internal static ulong GlobalVersion
        {
            get { return globalVersion; }
        }

        /// <summary>
        /// Increments the global version counter.
        /// </summary>
        /// <returns>Incremented counter value.</returns>
        public ulong IncrementGlobalVersion()
        {
            // globalVersion is static and shared by all projects; the increment is not
            // synchronized, and at ulong.MaxValue it wraps to 0 silently in the default unchecked
            // context.
            globalVersion++;
            // Returns the value through the property, so callers see the counter after the
            // increment; the first call after a reset returns 1.
            return GlobalVersion;
        }

        /// <summary>
        /// Saves the global version counter to the database.
        /// </summary>
        public void SaveGlobalCounterToProject()
        {
            // Copies the shared static counter into the persistent instance field so the ORM
            // stores it with this project; call this before saving, or the stored counter stays at
            // its previous value.
            globalVersionOnlyForDataBase = globalVersion;
        }

        /// <summary>
        /// Sets the global version counter to the counter in the database.
        /// Used when loading a project.
        /// </summary>
        public void SetGlobalCounterFromProject()
        {
            // Overwrites the shared counter with the value stored in this project, so after
            // loading, later increments continue from the saved count instead of from zero.
            globalVersion = globalVersionOnlyForDataBase;
        }

        /// <summary>
        /// Resets the global version counter.
        /// </summary>
        public static void ResetGlobalCounter()
        {
            // Sets the shared counter back to zero for every project; globalVersionOnlyForDataBase
            // keeps its value until SaveGlobalCounterToProject is called again.
            globalVersion = 0;
        }

        /// <summary>
        /// Gets the a value indicating whether the project is a migrated version of a SystemDesk 2
        /// project (edsx file).
        /// </summary>
        public bool MigrateProject
        {
            get { return migrateProject; }
            set { migrateProject = value; }
        }

        /// <summary>
        /// Gets the SDP version.
        /// </summary>
        public System.Version SDPVersion
        {
            get
            {
                // An explicitly set version takes precedence; sdpVersion is a transient field, so
                // after loading it is null again until set.
                if(sdpVersion != null)
                {
                    return sdpVersion;
                }

                // With no stored version, the project reports the running application's version.
                return EnvironmentManager.ApplicationVersions; 
            }

            set
            {
                sdpVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this project is dirty.
        /// </summary>
        public bool IsProjectDirty
        {
            get { return isProjectDirty; }

            set
            {
                // Edits made while a temporary entity is being created or while a dialog is open
                // never change the dirty flag and never raise ProjectStateChangedEventHandler.
                if(CreateTempEntity || Pool.IsDialogOpen())
                {
                    return;
                }

                // The handler is raised only on a real transition, so setting the same value twice
                // notifies listeners once.
                if(isProjectDirty != value)
                {
                    // isProjectDirty is static, so the flag is shared by every Project instance in
                    // the process rather than held per project.
                    isProjectDirty = value;

                    if(projectStateChangedEventHandler != null)
                    {
                        projectStateChangedEventHandler(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Called whenever the project state is changed.
        /// </summary>
        public event EventHandler ProjectStateChangedEventHandler
        {
            add { projectStateChangedEventHandler += value; }
            remove { projectStateChangedEventHandler -= value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// default ctor only needed for ORM
        /// </summary>
        [Obsolete("Only for ORM purposes")]
        private Project()
        { }

        /// <summary>
        /// Constructs a project. 
        /// </summary>
        /// <param name="name">Name of the project.</param>
        public Project(string name)
            : base(null)
        {
            // The root AUTOSAR model is created with this project as its owner, before the default
            // file is added.
            rootAUTOSAR = new AUTOSAR(this);
            
            // Every project constructed here starts with exactly one DefaultARFile, which the
            // DefaultARFile property looks up by type.
            arFiles.Add(new DefaultARFile(this));
                
            // The name is set through the descriptor rather than the field, so the 128-character
            // name check in Name applies to the initial name as well.
            Name.Set(name);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the project.
        /// </summary>
        /// <returns>
        /// if <see cref="IBaseElement.Owner"/> is a project return the project, otherwise return null;
        /// </returns>
        [Category("Debug")]
        public override IProject GetProject()
        {
            // A project is its own project, so this returns this and never null.
            return this;
        }

        /// <summary>
        /// Checks whether a string is allowed as a project name.
        /// </summary>
        /// <param name="proposalName">Project name candidate.</param>
        /// <returns>Returns the check result.</returns>
        protected ElementCheckResult IsStringApplicableIdentifier(string proposalName)
        {
            // 128 matches the VarCharMax length given in the SQL type mapping of the name field
            // and the limit used by the Name descriptor check.
            return ElementCheckResultHelper.IsNameAllowed(proposalName, 128);
        }

        #endregion

        #region Cloning and Copying

        /// <summary>
        /// Copy constructor, only for ORM reasons
        /// </summary>
        /// <param name="source">source element</param>
        /// <param name="newOwner">new owner</param>
        /// <param name="copyProtocol">CopyProtocol</param>
        private Project(Project source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Creates an instance of this element for the copy protocol
        /// </summary>
        /// <param name="newOwner">the new owner</param>
        /// <param name="copyProtocol">CopyProtocol</param>
        /// <returns>the new instance</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Project(this, newOwner, copyProtocol);
        }
        #endregion

        #region Interface properties

        /// <summary>
        /// Name
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<string> Name
        {
            get
            {
                if(nameDescriptor == null)
                {
                    PrimitiveDescriptor<string>.Checks nameChecks = new PrimitiveDescriptor<string>.Checks();
                    // Same 128-character limit as IsStringApplicableIdentifier; keep the two in
                    // step with the column mapping of name.
                    nameChecks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsNameAllowed(value, 128));
                    // Descriptors are created lazily on first access and then cached for the
                    // lifetime of the instance; the getter and setter lambdas read and write the
                    // private field of the owner passed in.
                    nameDescriptor = new PrimitiveDescriptor<string>("Name", this, owner => ((Project)owner).name, (owner, value) => ((Project)owner).name = value, nameChecks, true, true);
                }
                return nameDescriptor;
            }
        }

        #region rootAUTOSAR

        /// <summary>
        /// rootAUTOSAR
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IAUTOSAR> RootAUTOSAR
        {
            get
            {
                if(rootAUTOSARDescriptor == null)
                {
                    var rootAUTOSARChecks = new CreateablePropertyDescriptor<IAUTOSAR, AUTOSAR>.Checks();
                    // The factory lambda creates a replacement AUTOSAR owned by the given owner
                    // when the descriptor is asked to create the value.
                    rootAUTOSARDescriptor = new CreateablePropertyDescriptor<IAUTOSAR, AUTOSAR>("RootAUTOSAR", this, owner => ((Project)owner).rootAUTOSAR, (owner, value) => ((Project)owner).rootAUTOSAR = value, owner => new AUTOSAR(owner), rootAUTOSARChecks, false, false);
                }

                return rootAUTOSARDescriptor;
            }
        }

        #endregion

        #region file

        /// <summary>
        /// file
        /// </summary>
        public IPrimitiveDescriptor<string> File
        {
            get
            {
                if(fileDescriptor == null)
                {
                    PrimitiveDescriptor<string>.Checks fileChecks = new PrimitiveDescriptor<string>.Checks();
                    fileDescriptor = new PrimitiveDescriptor<string>("File", this, owner => ((Project)owner).file, (owner, value) => ((Project)owner).file = value, fileChecks, false, false);
                }
                return fileDescriptor;
            }
        }

        #endregion

        #region arFiles

        /// <summary>
        /// list of ARFiles
        /// </summary>
        public ICreateableListDescriptor<IARFile> ArFiles
        {
            get
            {
                if(arFilesDescriptor == null)
                {
                    var arFilesChecks = new CreateableListDescriptor<IARFile, ARFile>.Checks();
                    // The list allows from 0 to 255 entries, and new entries are plain ARFile
                    // instances; the DefaultARFile is added only by the constructor.
                    arFilesDescriptor = new CreateableListDescriptor<IARFile, ARFile>("ArFiles", this, owner => ((Project)owner).arFiles, owner => new ARFile(owner), arFilesChecks, false, null, 0, 255);
                    // IsDefaultSorting is set on the descriptor once, when it is first created.
                    arFilesDescriptor.IsDefaultSorting = true;
                }
                return arFilesDescriptor;
            }
        }

        #endregion

        #region DefaultARFile

        /// <summary>
        /// DefaultARFile
        /// </summary>
        public IReadOnlyPropertyDescriptor<IARFile> DefaultARFile
        {
            get
            {
                if(defaultARFileDescriptor == null)
                {
                    defaultARFileDescriptor = new ReadOnlyPropertyDescriptor<IARFile>("DefaultARFile", this, DefaultARFileGetter, DefaultARFileNotificationDescriptors, false);
                }

                return defaultARFileDescriptor;
            }
        }

        /// <summary>
        /// notifyDescriptors of DefaultARFile
        /// </summary>
        /// <param name="baseElement">owner element</param>
        /// <returns>notify descriptors</returns>
        private static IEnumerable<IBaseDescriptor> DefaultARFileNotificationDescriptors(BaseElement baseElement)
        {
            // The default file depends on no other descriptor, so no change notifications are
            // forwarded.
            yield break;
        }

        /// <summary>
        /// getter for the default ARFile
        /// </summary>
        /// <param name="baseElement">owner element</param>
        /// <returns>default arfile</returns>
        private static IARFile DefaultARFileGetter(BaseElement baseElement)
        {
            // Picks the first entry that is a DefaultARFile; returns null if the list holds none,
            // for example when every entry is a plain ARFile.
            return ((IProject)baseElement).ArFiles.FirstOrDefault(item => item is DefaultARFile);
        }

        #endregion
        #endregion

        #region Domain model initialization

        /// <summary>
        /// Sets up domain model by retrieving domain classes from providing assemblies.
        /// </summary>
        public static void InitializeDomainModel()
        {
            // Registers the persistent classes from every listed assembly with the ORM; this must
            // run before any domain entity is used, and an entity type from an assembly left off
            // this list is not known to the ORM.
            DomainClassInfo.CreateDomainClasses(new[] 
                { 
                     typeof(Project).Assembly,
                     typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition).Assembly,
                     typeof(torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview.BswModuleDescription).Assembly,
                     typeof(BaseElement).Assembly,
                     typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.AutosarDataType).Assembly,
                     typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SystemMapping).Assembly
                 });
        }

        #endregion
    }
}

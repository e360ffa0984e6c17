/*
 * Connects the two persisted fields of TDEventVariableDataPrototype, a data-element reference and
 * a received/sent type enum, to the OpenAccess StateManager. Each field has a getter and a setter
 * that go through the state manager when one is attached and use the plain field when it is not.
 * The manager addresses fields by absolute number, so each local index is offset by the field
 * count inherited from TDEventVfb. The static constructor registers both fields in the same order,
 * and that order must match the switch cases in ReplaceField and ProvideField.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;

    // Generated OpenAccess Implementation
    public partial class TDEventVariableDataPrototype
    {
        /// <summary>
        /// Backing storage for field index 0; outside a state manager, reads and writes go straight
        /// to it.
        /// </summary>
        private ObjectReference dataElementRef;
        /// <summary>
        /// Backing storage for field index 1; the state manager only sees it as an int.
        /// </summary>
        private TDEventVariableDataPrototypeTypeEnum tdEventVariableDataPrototypeType;

        /// <summary>
        /// When the field is not loaded yet, the manager supplies its value and gets the current
        /// local value as the fallback. Once the field is loaded, or with no manager attached, the
        /// raw field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetdataElementRef(TDEventVariableDataPrototype owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // An absolute field number is the local index plus the inherited count; for
                // example, with 5 inherited fields this field is number 5.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return (ObjectReference) sm.GetObjectField(owner, fieldNo, owner.dataElementRef);
            }
            return owner.dataElementRef;
        }

        /// <summary>
        /// With a manager attached, the write goes only through SetObjectField, which gets both the
        /// old and new values. Without one, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdataElementRef(TDEventVariableDataPrototype owner, ObjectReference value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dataElementRef, value);
            else
                owner.dataElementRef = value;
        }

        /// <summary>
        /// The state manager is consulted only when the flags are positive and a manager exists. In
        /// every other case the stored enum is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static TDEventVariableDataPrototypeTypeEnum OpenAccessEnhancedGettdEventVariableDataPrototypeType(TDEventVariableDataPrototype owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (TDEventVariableDataPrototypeTypeEnum) sm.GetField<int>(owner, fieldNo, (int) owner.tdEventVariableDataPrototypeType);
                }
            }
            return owner.tdEventVariableDataPrototypeType;
        }

        /// <summary>
        /// Uses the manager when the flags are nonzero and a manager exists; the early return then
        /// skips the direct assignment below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettdEventVariableDataPrototypeType(TDEventVariableDataPrototype owner, TDEventVariableDataPrototypeTypeEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (int) owner.tdEventVariableDataPrototypeType, (int) value);
                    return;
                }
            }
            owner.tdEventVariableDataPrototypeType = value;
        }

        /// <summary>
        /// Called by the state manager to push a value into one field. Indices 0 and 1 belong to
        /// this class, and any other number is passed to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.dataElementRef = (ObjectReference) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;

                case 1:
                    this.tdEventVariableDataPrototypeType = (TDEventVariableDataPrototypeTypeEnum) OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;

                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of the requested field to the state
        /// manager, and passes other numbers on to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dataElementRef);
                    break;

                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int) this.tdEventVariableDataPrototypeType);
                    break;

                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory handed to the registry so that the runtime can create instances without a public
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TDEventVariableDataPrototype();
        }
        #region OpenAccess Meta Data
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Matches the two fields declared and registered in this partial class.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 2;

        /// <summary>
        /// The inherited count must be read from TDEventVfb before any field number is computed.
        /// The array order sets the local indices, so fields[0] and fields[1] must stay in line
        /// with cases 0 and 1. The reflection lookups use the field names as strings, so renaming a
        /// field makes GetField return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TDEventVariableDataPrototype()
        {
            OpenAccessEnhancedInheritedFieldCount = TDEventVfb.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[2];
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventVariableDataPrototype).GetField("dataElementRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DataElementRef");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventVariableDataPrototype).GetField("tdEventVariableDataPrototypeType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TdEventVariableDataPrototypeType");
            Type persistentBaseClass = typeof(TDEventVfb);
            Type declaredPersistentBaseClass = null;
            PersistentClassesRegistry.RegisterType(typeof(TDEventVariableDataPrototype), declaredPersistentBaseClass, fields, persistentBaseClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Subclasses use this total as their own inherited offset; for example, 5 inherited fields
        /// give 7 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// The state manager is attached before the flags are replaced, so the flag setup can see
        /// the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            TDEventVariableDataPrototype instance = new TDEventVariableDataPrototype();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            TDEventVariableDataPrototype instance = new TDEventVariableDataPrototype();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// The base class does the cloning; this override only narrows the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Object OpenAccessEnhancedMemberwiseClone()
        {
            TDEventVariableDataPrototype instance = (TDEventVariableDataPrototype) base.OpenAccessEnhancedMemberwiseClone();
            return instance;
        }
        #endregion
    }
}

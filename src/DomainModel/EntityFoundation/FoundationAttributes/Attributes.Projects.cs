using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    /// <summary>The context ids the project's classes are registered under.</summary>
    public enum CONTEXT_IDS : ushort
    {
        CONTEXT_ID_ROOT = 101,
        CONTEXT_ID_FIBEX = 300,
        CONTEXT_ID_SIMULATION = 1100,
    }

    /// <summary>Marks the method that lists the descriptors whose changes change a derived value; the type names the structure the events belong to.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class TorneTecEventStructureAttribute : Attribute
    {
        public TorneTecEventStructureAttribute(Type structure)
        {
            Structure = structure;
        }

        public Type Structure { get; }
    }

    /// <summary>Says when the change event of a derived value is raised again.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ResettingEventInfoAttribute : Attribute
    {
        public ResettingEventInfoAttribute(ResetEntityEventRaiser.RaiseMode raiseMode)
        {
            RaiseMode = raiseMode;
        }

        public ResetEntityEventRaiser.RaiseMode RaiseMode { get; }
    }

    /// <summary>Raises the change events of derived values again when the values they derive from change.</summary>
    public static class ResetEntityEventRaiser
    {
        /// <summary>When the event is raised again.</summary>
        public enum RaiseMode
        {
            /// <summary>After the value it derives from was updated.</summary>
            AfterUpdate,
        }
    }
}

using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.DomainModel.Tests.Framework
{
    /// <summary>Creates the roots the tests work on.</summary>
    internal static class ModelFactory
    {
        public static Autosar NewRoot()
        {
            return new Autosar(null);
        }
    }
}

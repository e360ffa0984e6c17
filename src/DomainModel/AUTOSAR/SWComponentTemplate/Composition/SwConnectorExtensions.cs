namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>The component prototypes a connector joins.</summary>
    public static class SwConnectorExtensions
    {
        /// <summary>The component on the providing (left) side: the provider of an assembly, the inner component of a delegation; null otherwise.</summary>
        public static ISwComponentPrototype GetLeftComponentPrototype(this ISwConnector connector)
        {
            switch (connector)
            {
                case IAssemblySwConnector assembly:
                    return assembly.ProviderContextComponentRef.Value;
                case IDelegationSwConnector delegation:
                    return delegation.InnerContextComponentRef.Value;
                default:
                    return null;
            }
        }

        /// <summary>The component on the requiring (right) side: the requester of an assembly; null otherwise.</summary>
        public static ISwComponentPrototype GetRightComponentPrototype(this ISwConnector connector)
        {
            return (connector as IAssemblySwConnector)?.RequesterContextComponentRef.Value;
        }
    }
}

using System;

namespace torneTec.SystemDesk.Core.Special
{
    /// <summary>The environment of the host program. The host provides it through the <see cref="ServiceProvider"/>.</summary>
    public interface IEnvironmentManager
    {
        /// <summary>The version of the running build.</summary>
        Version BuildVersion { get; }
    }
}

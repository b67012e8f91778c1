using System;
using System.IO;
using Microsoft.Extensions.DependencyInjection;

namespace Lanlera.StaffService;

/// <summary>
/// Resolves the same ProgramData agent root used by
/// <see cref="Lanlera.Engine.Lifecycle.LocalAgentStore"/>.
/// </summary>
internal static class AgentPaths
{
    public static string Root(IServiceProvider sp)
    {
        // Throws if LocalAgentStore is not registered, so callers need it in the container.
        var store = sp.GetRequiredService<Lanlera.Engine.Lifecycle.LocalAgentStore>();
        // GetDirectoryName yields null when StatePath is null or a root path; only then the fixed
        // CommonApplicationData folder is used.
        return Path.GetDirectoryName(store.StatePath)
               ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Lanlera", "Agent");
    }
}

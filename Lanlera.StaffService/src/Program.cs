using Lanlera.Engine.Lifecycle;
using Microsoft.Extensions.DependencyInjection;

namespace Lanlera.StaffService;

/// <summary>
/// The staff service's start: before anything reads the agent folder, the 2.0.x state still in
/// the session folder is moved into it and the moved trees get the agent folder's access rules.
/// </summary>
internal static class Program
{
    /// <summary>
    /// <c>--session DIR</c> and <c>--state FILE</c> point the start at folders made by hand instead
    /// of the machine's, so it can be run and checked anywhere.
    /// </summary>
    private static void Main(string[] args)
    {
        string sessionDir = Arg(args, "--session") ?? LanleraPaths.StatusDir;
        string? statePath = Arg(args, "--state");

        var services = new ServiceCollection();
        // A full path: the agent folder is the state file's folder, and a bare file name has none.
        services.AddSingleton(statePath is null ? new LocalAgentStore() : new LocalAgentStore(Path.GetFullPath(statePath)));
        using var sp = services.BuildServiceProvider();

        string agentDir = AgentPaths.Root(sp);
        Console.WriteLine($"staff service: migrating {sessionDir} into {agentDir}");
        AgentStateMigration.Run(sessionDir, agentDir, Console.WriteLine);
        AgentStateMigration.SecureMovedTrees(agentDir, Console.WriteLine);
    }

    /// <summary>The value after <paramref name="name"/>, or null when it is not given.</summary>
    private static string? Arg(string[] args, string name)
    {
        int i = Array.IndexOf(args, name);
        return i >= 0 && i + 1 < args.Length ? args[i + 1] : null;
    }
}

namespace Lanlera.Engine.Lifecycle;

/// <summary>
/// The agent's state file under the machine folder. The service registers one instance, and the
/// agent folder is the folder of <see cref="StatePath"/>, so a start pointed at another state file
/// works in another folder (a test, a run by hand) without touching the machine's.
/// </summary>
public sealed class LocalAgentStore
{
    /// <summary>The machine's state file: <c>ProgramDataRoot/Agent/agent-state.json</c>.</summary>
    public LocalAgentStore()
        : this(Path.Combine(LanleraPaths.ProgramDataRoot, "Agent", "agent-state.json"))
    {
    }

    /// <summary>A state file somewhere else, for a start that must not use the machine folder.</summary>
    public LocalAgentStore(string statePath) => StatePath = statePath;

    /// <summary>Where the agent's state lives; its folder is the agent folder.</summary>
    public string StatePath { get; }
}

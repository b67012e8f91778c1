using System.Text.Json.Nodes;
using Lanlera.StaffService;

namespace Lanlera.Tests.StaffService;

public class AgentStateMigrationTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own root, and Dispose
    /// deletes that root afterwards.
    /// </summary>
    private readonly string _root = Path.Combine(Path.GetTempPath(), "lanlera-migration-" + Guid.NewGuid().ToString("N"));
    private string Session => Path.Combine(_root, "Session");
    private string Agent => Path.Combine(_root, "Agent");

    public void Dispose()
    {
        if (Directory.Exists(_root)) Directory.Delete(_root, true);
    }

    private void Write(string dir, string relative, string text = "{}")
    {
        string path = Path.Combine(dir, relative);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text);
    }

    [Fact]
    public void A_2_0_session_folder_migrates_into_the_agent_folder()
    {
        Write(Session, "agent-state.json");
        Write(Session, "outbox/pending/a.json");
        Write(Session, "vault/key.bin", "k");
        Write(Session, "approval-state.json", """{"usb":{"failedAttempts":3}}""");
        Write(Session, "business-clock.json");

        AgentStateMigration.Run(Session, Agent);

        Assert.True(File.Exists(Path.Combine(Agent, "outbox/pending/a.json")));
        Assert.True(File.Exists(Path.Combine(Agent, "vault/key.bin")));
        Assert.False(Directory.Exists(Path.Combine(Session, "outbox")));
        Assert.False(Directory.Exists(Path.Combine(Session, "vault")));
        Assert.True(File.Exists(Path.Combine(Agent, "agent-state.json")));
        Assert.True(File.Exists(Path.Combine(Agent, "business-clock.json")));
        var approval = JsonNode.Parse(File.ReadAllText(Path.Combine(Agent, "approval-state.json")))!;
        // The counter is reset during the move, from 3 to 0.
        Assert.Equal(0, (int)approval["usb"]!["failedAttempts"]!);
        Assert.False(File.Exists(Path.Combine(Session, "approval-state.json")));
        Assert.True(File.Exists(Path.Combine(Agent, AgentStateMigration.MarkerFileName)));
    }

    [Fact]
    public void The_marker_stops_a_second_migration_but_not_the_outbox_sweep()
    {
        // An empty session folder is enough for the first run to write the marker.
        Directory.CreateDirectory(Session);
        AgentStateMigration.Run(Session, Agent);
        // These files arrive after the marker exists. The clock file must stay behind, while the
        // late outbox item is still swept across.
        Write(Session, "business-clock.json");
        Write(Session, "outbox/pending/late.json");

        AgentStateMigration.Run(Session, Agent);

        Assert.False(File.Exists(Path.Combine(Agent, "business-clock.json")));
        Assert.True(File.Exists(Path.Combine(Agent, "outbox/pending/late.json")));
        Assert.False(File.Exists(Path.Combine(Session, "outbox/pending/late.json")));
    }

    [Fact]
    public void An_existing_agent_vault_sets_the_2_0_vault_aside()
    {
        Write(Agent, "vault/key.bin", "new");
        Write(Session, "vault/key.bin", "old");

        AgentStateMigration.Run(Session, Agent);

        Assert.Equal("new", File.ReadAllText(Path.Combine(Agent, "vault/key.bin")));
        Assert.False(Directory.Exists(Path.Combine(Session, "vault")));
        // The set-aside folder carries a suffix and may sit anywhere under the root, so the search
        // covers all subfolders. Single requires exactly one copy.
        var aside = Assert.Single(Directory.GetDirectories(_root, "vault.pre-2.1.0-*", SearchOption.AllDirectories));
        Assert.Equal("old", File.ReadAllText(Path.Combine(aside, "key.bin")));
    }

    [Fact]
    public void The_acl_marker_is_written_only_once_every_tree_resets()
    {
        Directory.CreateDirectory(Path.Combine(Agent, "outbox"));
        string marker = Path.Combine(Agent, AgentStateMigration.AclMarkerFileName);

        // A tree whose reset throws must leave no marker, so a later run tries every tree again.
        AgentStateMigration.SecureMovedTrees(Agent, resetToInherited: _ => throw new IOException());
        Assert.False(File.Exists(marker));

        AgentStateMigration.SecureMovedTrees(Agent, resetToInherited: _ => true);
        Assert.True(File.Exists(marker));
    }
}

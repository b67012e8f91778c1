using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.Engine.Auth;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.Tests.App;

/// <summary>The sign-in through the real client against the server stand-in.</summary>
public class SessionCoordinatorTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own empty folder for the
    /// session, log and machine-id files.
    /// </summary>
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-session-").FullName;
    private readonly List<TimeSpan> _waits = [];

    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>The app's own pieces, as AppServices joins them, for a PC whose service publishes <paramref name="hardwareId"/>.</summary>
    private (SessionCoordinator Identity, SessionStore Session, LanleraApi Api) Build(string url, string hardwareId)
    {
        var paths = AppPaths.Under(_root);
        Directory.CreateDirectory(paths.StatusDir);
        // This file must exist before MachineIdentity is built, because the hardware id for this
        // PC is read from it.
        File.WriteAllText(paths.MachineIdPath, $$"""{"hardwareId":"{{hardwareId}}","strong":true,"source":"test"}""");
        var log = new UiLog(paths.LogsDir);
        var session = new SessionStore(paths, url);
        var api = new LanleraApi(session);
        var machine = new MachineIdentity(new HardwareIdentity(), new FileDeviceKeyProvider(paths.LegacyDeviceKeyPath), log, paths.MachineIdPath);
        var identity = new SessionCoordinator(api, session, new CompanyClock(paths), machine, log, RecordedWait);
        // The client and the coordinator each need the other. The client gets its coordinator only
        // after both exist, and uses it to renew a refused token.
        api.Identity = identity;
        return (identity, session, api);
    }

    /// <summary>Records each backoff and then waits until the loop is stopped.</summary>
    private Task RecordedWait(TimeSpan wait, CancellationToken ct)
    {
        _waits.Add(wait);
        // This never completes until the loop is cancelled. The loop therefore halts at its first
        // backoff, and _waits holds exactly one entry.
        return Task.Delay(Timeout.Infinite, ct);
    }

    private static async Task Until(Func<bool> condition)
    {
        // Polls up to 200 times at 25 ms, about five seconds. It then asserts once more, so a
        // timeout fails instead of slipping through.
        for (var i = 0; i < 200 && !condition(); i++) await Task.Delay(25);
        Assert.True(condition());
    }

    [AvaloniaFact]
    public async Task A_known_pc_resumes_to_signed_in_and_an_unknown_one_ends_unregistered()
    {
        await using var server = await StandInHost.StartAsync();
        var tom = server.Account("tom");

        var (known, session, _) = Build(server.Url, tom.HardwareId!);
        known.Start();
        await Until(() => known.Phase == SessionPhase.SignedIn);
        Assert.Equal(tom.Id, session.State.UserId);
        Assert.True(session.IsMachineConfirmedFor(tom.HardwareId!));
        known.Dispose();

        // Removes the first PC's stored session and machine file, so the second coordinator starts
        // from nothing.
        Directory.Delete(_root, true);
        var (unknown, _, _) = Build(server.Url, new string('0', 64));
        unknown.Start();
        await Until(() => unknown.Phase == SessionPhase.Unregistered);
        // Single also proves that the known PC reached SignedIn without recording any backoff.
        Assert.Equal(SessionCoordinator.UnregisteredPoll, Assert.Single(_waits));
        unknown.Dispose();
    }

    [AvaloniaFact]
    public async Task An_unreachable_server_backs_off_as_connecting()
    {
        // Nothing listens on port 1 of the loopback address, so every connect fails at once.
        var (identity, _, _) = Build("http://127.0.0.1:1", new string('1', 64));
        identity.Start();
        await Until(() => identity.Phase == SessionPhase.Connecting);
        Assert.Equal("The server could not be reached.", identity.ProblemDetail);
        Assert.NotNull(identity.NextAttemptUtc);
        Assert.Equal(SessionCoordinator.ConnectBackoff[0], Assert.Single(_waits));
        identity.Dispose();
    }

    [AvaloniaFact]
    public async Task A_refused_token_is_renewed_once_and_the_call_sent_again()
    {
        await using var server = await StandInHost.StartAsync();
        var lena = server.Account("lena");
        var (identity, session, api) = Build(server.Url, lena.HardwareId!);
        // The server never issued this token, so the first call is refused.
        session.Save(new LocalAgentState { AccessToken = "expired", UserId = lena.Id }, "test", true, lena.HardwareId);

        var placement = await api.GetMyPlacementAsync(CancellationToken.None);

        Assert.Equal(("Support", true), (placement.TeamName, placement.IsTeamLeader));
        Assert.NotEqual("expired", session.AccessToken);
        // The server now holds only the renewed token.
        Assert.Equal(session.AccessToken, Assert.Single(server.Data.Tokens).Key);
        identity.Dispose();
    }

    [AvaloniaFact]
    public async Task A_stored_session_is_confirmed_for_this_hardware_at_start()
    {
        await using var server = await StandInHost.StartAsync();
        var tom = server.Account("tom");
        var (identity, session, _) = Build(server.Url, tom.HardwareId!);
        // Stored with no hardware id, so the session is not yet confirmed for any machine.
        session.Save(new LocalAgentState { AccessToken = "from-an-earlier-run", UserId = tom.Id }, "test", true, null);

        identity.Start();

        // The stored token gives SignedIn at once. The machine confirmation arrives in the
        // background, hence the wait below.
        Assert.Equal(SessionPhase.SignedIn, identity.Phase);
        await Until(() => session.IsMachineConfirmedFor(tom.HardwareId!));
        Assert.NotEqual("from-an-earlier-run", session.AccessToken);
        identity.Dispose();
    }

    [AvaloniaFact]
    public async Task A_machine_mismatch_drops_the_session()
    {
        await using var server = await StandInHost.StartAsync();
        var omar = server.Account("omar");
        var (identity, session, api) = Build(server.Url, omar.HardwareId!);
        var answer = await api.ResumeAsync(omar.HardwareId!, null, CancellationToken.None);
        await identity.AdoptAsync(answer!, "test", omar.HardwareId);
        // This changes only on the server, so the id this PC publishes no longer matches the
        // account.
        omar.HardwareId = new string('9', 64); // the account moved to another PC

        var refused = await Assert.ThrowsAsync<ApiClientException>(() => api.GetMyAuthoritiesAsync(CancellationToken.None));

        Assert.Equal("machine_mismatch", refused.Code);
        Assert.False(session.HasToken);
        Assert.Equal(SessionPhase.Unregistered, identity.Phase);
        identity.Dispose();
    }
}

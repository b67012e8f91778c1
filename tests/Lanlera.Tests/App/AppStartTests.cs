using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.Tests.App;

public class AppStartTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-start-").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    [Fact]
    public async Task A_second_launch_brings_the_first_forward_and_does_not_run()
    {
        var name = "lanlera-test-" + Guid.NewGuid().ToString("N");
        using var first = SingleInstanceGuard.TryAcquire(name);
        Assert.NotNull(first);
        var asked = new TaskCompletionSource();
        first.ActivationRequested += () => asked.TrySetResult();

        Assert.Null(SingleInstanceGuard.TryAcquire(name));
        await asked.Task.WaitAsync(TimeSpan.FromSeconds(5));

        // It keeps answering later launches.
        asked = new TaskCompletionSource();
        Assert.Null(SingleInstanceGuard.TryAcquire(name));
        await asked.Task.WaitAsync(TimeSpan.FromSeconds(5));
    }

    private StatusReporter Reporter(ServiceState scm, out AppPaths paths)
    {
        paths = AppPaths.Under(_root);
        Directory.CreateDirectory(paths.StatusDir);
        var log = new UiLog(paths.LogsDir);
        var session = new SessionStore(paths, "http://127.0.0.1:1");
        var api = new LanleraApi(session);
        var machine = new MachineIdentity(new Lanlera.Engine.Auth.HardwareIdentity(), new Lanlera.Engine.Auth.FileDeviceKeyProvider(paths.LegacyDeviceKeyPath), log);
        return new StatusReporter(api, session, new SessionCoordinator(api, session, new CompanyClock(paths), machine, log), log, () => scm);
    }

    [Fact]
    public void The_report_reads_the_services_status_file_fresh_stale_or_missing()
    {
        var now = DateTimeOffset.UtcNow;
        var reporter = Reporter(ServiceState.Running, out var paths);

        var missing = reporter.Compose(now);
        Assert.Equal((ServiceHealth.Running, (string?)null), (missing.ServiceState, missing.ServiceVersion));
        Assert.Equal("LanleraService,appsettings.json", missing.MissingComponents);
        Assert.Equal(StatusReporter.AppVersion, missing.AppVersion);

        File.WriteAllText(paths.ServiceStatusPath, $$"""{"version":"2.1.0","lastLoopAtUtc":"{{now.AddSeconds(-30):O}}"}""");
        Assert.Equal((ServiceHealth.Running, "2.1.0"), (reporter.Compose(now).ServiceState, reporter.Compose(now).ServiceVersion));

        // A loop ten minutes old: the first stale reading is held back, the next is reported.
        File.WriteAllText(paths.ServiceStatusPath, $$"""{"version":"2.1.0","lastLoopAtUtc":"{{now.AddMinutes(-10):O}}"}""");
        Assert.Equal(ServiceHealth.Running, reporter.Compose(now).ServiceState);
        var stale = reporter.Compose(now);
        Assert.Equal(ServiceHealth.Stale, stale.ServiceState);
        Assert.StartsWith("LanleraService,appsettings.json; service stale: running but its loop last ran", stale.MissingComponents);

        Directory.CreateDirectory(paths.BinDir);
        File.WriteAllText(Path.Combine(paths.BinDir, "LanleraService.exe"), "");
        File.WriteAllText(Path.Combine(paths.BinDir, "appsettings.json"), "{}");
        File.Delete(paths.ServiceStatusPath);
        Assert.Null(reporter.Compose(now).MissingComponents);
    }

    [Fact]
    public async Task The_stand_in_keeps_the_report_as_the_pcs_app_report_and_relinks_a_reset_pc()
    {
        await using var server = await StandInHost.StartAsync();
        var tom = server.Account("tom");
        var paths = AppPaths.Under(_root);
        var session = new SessionStore(paths, server.Url);
        var api = new LanleraApi(session);
        var answer = await api.ResumeAsync(tom.HardwareId!, null, CancellationToken.None);
        session.Save(new LocalAgentState { AccessToken = answer!.AccessToken }, "test", false, tom.HardwareId);
        var hardware = tom.HardwareId;
        tom.HardwareId = null; // an admin reset the link

        await api.ReportAppStatusAsync(new AppStatusReport("2.1.0", "2.1.1", ServiceHealth.Running, null, null), CancellationToken.None);

        Assert.Equal(("2.1.0", "2.1.1", hardware, "app"), (tom.AppVersion, tom.AgentVersion, tom.HardwareId, tom.MachineBoundBy));
        Assert.NotNull(tom.LastAppReportAt);
    }

    [AvaloniaFact]
    public async Task A_network_change_wakes_the_identity_loop_out_of_its_backoff()
    {
        var services = new AppServices(AppPaths.Under(_root), "http://127.0.0.1:1");
        Directory.CreateDirectory(services.Paths.StatusDir);
        File.WriteAllText(services.Paths.MachineIdPath, $$"""{"hardwareId":"{{new string('e', 64)}}"}""");
        services.Identity.Start();
        for (var i = 0; i < 200 && services.Identity.NextAttemptUtc is null; i++) await Task.Delay(25);
        var first = services.Identity.NextAttemptUtc!.Value;

        services.Network.RaiseNow();

        // Asked again at once, not two seconds later: the second failure waits the second backoff.
        for (var i = 0; i < 40 && services.Identity.NextAttemptUtc == first; i++) await Task.Delay(25);
        Assert.NotEqual(first, services.Identity.NextAttemptUtc);
        Assert.InRange(services.Identity.NextAttemptUtc!.Value - DateTimeOffset.UtcNow, TimeSpan.FromSeconds(4), TimeSpan.FromSeconds(5));
        services.Identity.Dispose();
    }
}

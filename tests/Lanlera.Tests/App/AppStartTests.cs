using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;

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

    [Fact]
    public async Task The_report_reads_the_services_status_file_fresh_stale_or_missing_and_reaches_the_server()
    {
        await using var server = await StandInHost.StartAsync();
        var now = DateTimeOffset.UtcNow;
        var paths = AppPaths.Under(_root);
        Directory.CreateDirectory(paths.StatusDir);
        var log = new UiLog(paths.LogsDir);
        var session = new SessionStore(paths, server.Url);
        var api = new LanleraApi(session);
        var machine = new MachineIdentity(new Lanlera.Engine.Auth.HardwareIdentity(), new Lanlera.Engine.Auth.FileDeviceKeyProvider(paths.LegacyDeviceKeyPath), log);
        var identity = new SessionCoordinator(api, session, new CompanyClock(paths), machine, log);
        var reporter = new StatusReporter(api, session, identity, log, () => ServiceState.Running);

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

        // A stop the OS asked for is clean, however often the service started today.
        File.WriteAllText(paths.ServiceStatusPath, $$"""{"lastExit":{"atUtc":"{{now.AddMinutes(-1):O}}","reason":"Stop (service control code)"},"startsLast24h":6}""");
        Assert.Equal(ServiceHealth.Running, reporter.Compose(now).ServiceState);

        Directory.CreateDirectory(paths.BinDir);
        File.WriteAllText(Path.Combine(paths.BinDir, "LanleraService.exe"), "");
        File.WriteAllText(Path.Combine(paths.BinDir, "appsettings.json"), "{}");
        File.Delete(paths.ServiceStatusPath);
        Assert.Null(reporter.Compose(now).MissingComponents);

        // Sent once signed in, the report is kept as the PC's app report.
        var tom = server.Account("tom");
        await identity.AdoptAsync((await api.ResumeAsync(tom.HardwareId!, null, CancellationToken.None))!, "test", tom.HardwareId);
        await reporter.ReportOnceAsync(CancellationToken.None);
        Assert.Equal(StatusReporter.AppVersion, tom.AppVersion);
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

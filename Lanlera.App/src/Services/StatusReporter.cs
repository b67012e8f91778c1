using System.Diagnostics;
using System.Reflection;
using Lanlera.App.Composition;

namespace Lanlera.App.Services;

/// <summary>
/// Tells the server how Lanlera stands on this PC: this app's version and the service's, the
/// service's verdict on itself and the install files that are missing. The server keeps it as the
/// PC's app report, which the "this computer" block shows. Sent at start and then every
/// <see cref="Every"/> while signed in, and again at each sign-in.
/// </summary>
public sealed class StatusReporter : IDisposable
{
    /// <summary>How often the report is sent while signed in.</summary>
    internal static readonly TimeSpan Every = TimeSpan.FromMinutes(10);

    /// <summary>The install files the app checks for, and the component each stands for.</summary>
    internal static readonly (string File, string Component)[] InstallFiles =
    [
        ("LanleraService.exe", "LanleraService"),
        ("appsettings.json", "appsettings.json"),
    ];

    private readonly LanleraApi _api;
    private readonly SessionStore _session;
    private readonly SessionCoordinator _identity;
    private readonly UiLog _log;
    private readonly Func<ServiceState> _serviceState;
    private readonly StaleConfirmation _stale = new();
    private readonly CancellationTokenSource _stop = new();
    private int _started;

    public StatusReporter(LanleraApi api, SessionStore session, SessionCoordinator identity, UiLog log, Func<ServiceState>? serviceState = null)
    {
        _api = api;
        _session = session;
        _identity = identity;
        _log = log;
        _serviceState = serviceState ?? ServiceManager.Query;
    }

    /// <summary>This app's version, as built.</summary>
    public static string AppVersion { get; } =
        typeof(StatusReporter).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? "0.0.0";

    /// <summary>Sends the first report now and keeps reporting until disposed. Safe to call once.</summary>
    public void Start()
    {
        if (Interlocked.Exchange(ref _started, 1) == 1) return;
        _identity.SessionChanged += OnSessionChanged;
        RunAsync(_stop.Token).FireAndForget(_log, "App status report");
    }

    private void OnSessionChanged()
    {
        if (_session.HasToken) ReportOnceAsync(_stop.Token).FireAndForget(_log, "App status report");
    }

    private async Task RunAsync(CancellationToken ct)
    {
        using var timer = new PeriodicTimer(Every);
        do
        {
            if (_session.HasToken) await ReportOnceAsync(ct).ConfigureAwait(false);
        }
        while (await timer.WaitForNextTickAsync(ct).ConfigureAwait(false));
    }

    /// <summary>Sends one report; a failure is logged and the next tick tries again.</summary>
    internal async Task ReportOnceAsync(CancellationToken ct)
    {
        try
        {
            await _api.ReportAppStatusAsync(Compose(DateTimeOffset.UtcNow), ct).ConfigureAwait(false);
        }
        catch (Exception ex) when (ex is HttpRequestException or Lanlera.Engine.Auth.ApiClientException or TaskCanceledException)
        {
            _log.Debug("The app status report was not accepted yet: " + ApiError.Describe(ex, ex.GetType().Name));
        }
    }

    /// <summary>The report as things stand at <paramref name="now"/>.</summary>
    internal AppStatusReport Compose(DateTimeOffset now)
    {
        var paths = _session.Paths;
        var file = ServiceStatusFile.TryRead(paths.ServiceStatusPath);
        var verdict = _stale.Confirm(ServiceHealth.Classify(_serviceState(), file, now));
        var missing = InstallFiles
            .Where(f => !File.Exists(Path.Combine(paths.BinDir, f.File)))
            .Select(f => f.Component)
            .ToList();
        return new AppStatusReport(
            AppVersion,
            file?.Version,
            verdict.State,
            verdict.Detail,
            ServiceHealth.ComposeMissingComponents(missing, verdict));
    }

    public void Dispose()
    {
        _stop.Cancel();
        _identity.SessionChanged -= OnSessionChanged;
    }
}

/// <summary>What one app report says of this PC.</summary>
public sealed record AppStatusReport(
    string AppVersion,
    string? ServiceVersion,
    string ServiceState,
    string? ServiceDetail,
    string? MissingComponents);

/// <summary>Asks the service manager about the installed Lanlera service.</summary>
public static class ServiceManager
{
    public const string ServiceName = "LanleraService";

    /// <summary>The service's state; <see cref="ServiceState.Unknown"/> off Windows or when the query fails.</summary>
    public static ServiceState Query()
    {
        if (!OperatingSystem.IsWindows()) return ServiceState.Unknown;
        try
        {
            var state = Run("query");
            if (state is null) return ServiceState.Unknown;
            if (state.Contains("1060", StringComparison.Ordinal)) return ServiceState.NotInstalled;
            if ((Run("qc") ?? "").Contains("DISABLED", StringComparison.Ordinal)) return ServiceState.Disabled;
            return state.Contains("RUNNING", StringComparison.Ordinal) ? ServiceState.Running
                : state.Contains("START_PENDING", StringComparison.Ordinal) ? ServiceState.StartPending
                : state.Contains("STOPPED", StringComparison.Ordinal) ? ServiceState.Stopped
                : ServiceState.Unknown;
        }
        catch (Exception ex) when (ex is System.ComponentModel.Win32Exception or InvalidOperationException or IOException)
        {
            return ServiceState.Unknown;
        }
    }

    /// <summary>What <c>sc.exe</c> prints for the verb, or null when it did not finish in time.</summary>
    private static string? Run(string verb)
    {
        using var process = Process.Start(new ProcessStartInfo("sc.exe", verb + " " + ServiceName)
        {
            RedirectStandardOutput = true,
            UseShellExecute = false,
            CreateNoWindow = true,
        });
        if (process is null) return null;
        var output = process.StandardOutput.ReadToEnd();
        return process.WaitForExit(5000) ? output : null;
    }
}

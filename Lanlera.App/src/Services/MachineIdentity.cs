using System.Text.Json;
using System.Text.Json.Serialization;
using Lanlera.App.Composition;
using Lanlera.Engine.Auth;

namespace Lanlera.App.Services;

/// <summary>
/// Per-process cache for the two calls the UI layer needs before an account action, so neither
/// is paid for again on every click.
///
/// <para><b>Hardware identity.</b> When a path to the service's published record is given, that
/// record is read on a background thread and used as the machine identity. A record that is
/// absent or not well-formed falls back to this app's own derivation, which is cached once it
/// has produced an available id.</para>
///
/// <para><b>The 2.0 device key.</b> Derived in-process; <see cref="GetLegacyKeyAsync"/> waits for
/// it only for a short, bounded time and otherwise proceeds without it.</para>
/// </summary>
public sealed class MachineIdentity
{
    public MachineIdentity(IHardwareIdentity hardware, IDeviceKeyProvider legacyKeys, UiLog log,
        string? publishedIdPath = null)
    {
        _hardware = hardware;
        _legacyKeys = legacyKeys;
        _log = log;
        _publishedIdPath = publishedIdPath;
    }

    private readonly IHardwareIdentity _hardware;
    private readonly IDeviceKeyProvider _legacyKeys;
    private readonly UiLog _log;

    /// <summary>Where the SERVICE publishes its machine identity, if anywhere.</summary>
    private readonly string? _publishedIdPath;
    private Task<HardwareFingerprint>? _hardwareTask;

    private Task<string?>? _legacyTask;
    private HardwareFingerprint? _own;
    private string? _logged;
    private bool _toldMalformed;
    /// <summary>
    /// Marks the Source of published fingerprints; IsPublishedByService tests for this exact
    /// prefix.
    /// </summary>
    private const string PublishedSourcePrefix = "service:";
    private readonly object _gate = new();

    /// <summary>
    /// Reads the machine identity on a background thread: the service's publication when there is
    /// one, otherwise this app's own derivation. A read still in progress is shared by all callers.
    /// </summary>
    public Task<HardwareFingerprint> GetHardwareAsync()
    {
        lock (_gate)
        {
            // Callers during a read share one task, so at most one ReadHardware runs at a time.
            if (_hardwareTask is { IsCompleted: false }) return _hardwareTask;
            // A service publication is re-read on every call, because the service could stop
            // publishing after this process cached an id. Without a publication path, an own
            // derivation that returned an available id is reused.
            var own = _hardwareTask;
            // With a publication path the own derivation is still reused, inside ReadHardware
            // through _own.
            if (_publishedIdPath is null && own is { IsCompletedSuccessfully: true, Result.IsAvailable: true })
                return own;
            _hardwareTask = Task.Run(ReadHardware);
            return _hardwareTask;
        }
    }

    /// <summary>
    /// The 2.0 device key, or null if it cannot be established within <paramref name="timeout"/>.
    /// </summary>
    public async Task<string?> GetLegacyKeyAsync(TimeSpan timeout)
    {
        Task<string?> task;
        lock (_gate)
        {
            // A key that came back null is retried on the next call; ReadLegacyKey catches every
            // exception, so Result never throws here.
            if (_legacyTask is null || (_legacyTask.IsCompleted && _legacyTask.Result is null))
                _legacyTask = Task.Run(ReadLegacyKey);
            task = _legacyTask;
        }

        try
        {
            // On timeout the derivation keeps running, and the next call awaits that same task
            // rather than starting another.
            return await task.WaitAsync(timeout).ConfigureAwait(false);
        }
        catch (TimeoutException)
        {
            _log.Warn($"The 2.0 device key was not ready within {timeout.TotalSeconds:0} s; joining without it");
            return null;
        }
    }

    /// <summary>
    /// True only when the fingerprint came from the SERVICE's publication. Shared by every screen
    /// so they can never disagree about it.
    /// </summary>
    public static bool IsPublishedByService(HardwareFingerprint fingerprint)
        => fingerprint.Source.StartsWith(PublishedSourcePrefix, StringComparison.Ordinal);

    /// <summary>
    /// Parses a service publication. The hardware id must be a well-formed hex id; anything else
    /// is reported as malformed. The firmware id is kept only when it is well-formed and differs
    /// from the hardware id.
    /// </summary>
    internal static HardwareFingerprint? ReadPublished(string path, out bool malformed)
    {
        malformed = false;
        try
        {
            if (!File.Exists(path)) return null;
            var published = JsonSerializer.Deserialize<PublishedMachineId>(File.ReadAllText(path), JsonOptions);
            var id = published?.HardwareId?.Trim();
            // The id must be exactly 64 hex digits after trimming; it is stored lowercased.
            if (id is null || id.Length != 64 || !id.All(Uri.IsHexDigit))
            {
                malformed = true;
                return null;
            }
            // published is non-null here because id was taken from it.
            var firmware = published!.FirmwareId?.Trim();
            // Source always carries the prefix, falling back to "unknown" when blank, so
            // IsPublishedByService recognizes every publication.
            return new HardwareFingerprint(
                id.ToLowerInvariant(),
                published.Strong ? HardwareIdStrength.Strong : HardwareIdStrength.Weak,
                PublishedSourcePrefix + (string.IsNullOrWhiteSpace(published.Source) ? "unknown" : published.Source.Trim()))
            {
                FirmwareId = HardwareIdentity.IsWellFormed(firmware)
                    && !string.Equals(firmware, id, StringComparison.OrdinalIgnoreCase)
                        ? firmware!.ToLowerInvariant() : null,
            };
        }
        catch (JsonException)
        {
            malformed = true; // a hostile or torn file: reported, and never served half-valid
            return null;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or NotSupportedException)
        {
            return null; // sharing conflict mid-replace
        }
    }

    /// <summary>
    /// Runs only via GetHardwareAsync, which starts a new read only after the previous one
    /// completed, so _own, _toldMalformed and _logged are not written concurrently.
    /// </summary>
    private HardwareFingerprint ReadHardware()
    {
        if (_publishedIdPath is not null)
        {
            var published = ReadPublished(_publishedIdPath, out var malformed);
            if (published is not null)
            {
                Note(published, "Hardware identity: the service's published id");
                return published;
            }
            // The malformed notice is logged at most once per instance.
            if (malformed && !_toldMalformed)
            {
                _toldMalformed = true;
                _log.Info("The service's published hardware id is not well-formed; this app derives its own instead");
            }
        }

        // Only an available id is cached; an unavailable result is derived again on the next read.
        var own = _own ?? _hardware.Get();
        if (own.IsAvailable)
        {
            _own = own;
            Note(own, "Hardware identity");
        }
        else
        {
            _log.Warn("This PC's hardware identity could not be read from its firmware");
        }
        return own;
    }

    private void Note(HardwareFingerprint fingerprint, string what)
    {
        // Compared only against the last logged key, so switching between the published and own id
        // logs again each time.
        var key = fingerprint.Source + "|" + fingerprint.Id;
        if (string.Equals(_logged, key, StringComparison.Ordinal)) return;
        // Logged once per source and id, with the strength and the source on the line.
        _logged = key;
        _log.Info($"{what}: {fingerprint.Strength} ({fingerprint.Source})");
    }

    private string? ReadLegacyKey()
    {
        try
        {
            var key = _legacyKeys.GetDeviceKey();
            return string.IsNullOrWhiteSpace(key) ? null : key.Trim();
        }
        catch (Exception ex)
        {
            _log.Warn("The 2.0 device key could not be derived", ex);
            return null;
        }
    }

    private static readonly JsonSerializerOptions JsonOptions = new() { PropertyNameCaseInsensitive = true };

    private sealed class PublishedMachineId
    {
        public string? HardwareId { get; set; }
        public string? FirmwareId { get; set; }
        public bool Strong { get; set; }
        public string? Source { get; set; }
        public DateTimeOffset? WrittenAtUtc { get; set; }
    }
}

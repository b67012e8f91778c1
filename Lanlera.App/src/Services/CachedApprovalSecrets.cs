using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

/// <summary>The approval codes as this user last obtained them, and when.</summary>
public sealed record CachedApprovalSecrets(ApprovalSecretsResult Secrets, DateTimeOffset FetchedAtUtc);

/// <summary>
/// Remembers the device approval secrets so they can still be used while offline. Per-user: the payload
/// is sealed with the user's protector before it is written.
/// </summary>
public sealed partial class ApprovalSecretsCache
{
    private readonly string _path;
    private readonly IUserSecretProtector _protector;
    private readonly Lanlera.App.Composition.UiLog _log;

    /// <summary>The protection purpose for this file's payload.</summary>
    private const string Purpose = "approval-secrets";

    private static readonly System.Text.Json.JsonSerializerOptions JsonOptions = new()
    {
        PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
        PropertyNameCaseInsensitive = true,
    };

    /// <summary>
    /// _gate covers _memory, _epoch and the file on disk, so a check and the write that follows it
    /// cannot interleave with another call.
    /// </summary>
    private readonly object _gate = new();
    /// <summary>
    /// Holds a single account. Once set, it answers Load for every user without reading the file
    /// again.
    /// </summary>
    private (Guid UserId, CachedApprovalSecrets Value)? _memory;
    private long _epoch;

    public ApprovalSecretsCache(string path, IUserSecretProtector protector, Lanlera.App.Composition.UiLog log)
    {
        _path = path;
        _protector = protector;
        _log = log;
    }

    /// <summary>
    /// The value a <see cref="Save"/> must present to be accepted. A writer that began its network fetch
    /// under an earlier value must not publish: otherwise a refresh that completes after sign-out stores
    /// the previous account's codes beneath the new account's id.
    /// </summary>
    public long Epoch
    {
        get
        {
            lock (_gate)
                return _epoch;
        }
    }

    /// <summary>The codes, or null when there are none, could not be unsealed, or belong to another account.</summary>
    public CachedApprovalSecrets? Load(Guid userId)
    {
        lock (_gate)
        {
            // A loaded or saved entry for another account yields null here even if the file were
            // to hold this user's codes.
            if (_memory is { } memory)
                return memory.UserId == userId ? memory.Value : null;

            // Only a hit is remembered; a miss or failed read is retried from disk on the next
            // call.
            var read = ReadFile(userId);
            if (read is not null)
                _memory = (userId, read);
            return read;
        }
    }

    /// <summary>
    /// Stores the codes. Refuses — and writes nothing — unless <paramref name="epoch"/> is still current, so a
    /// refresh outliving its account cannot repopulate what sign-out cleared.
    /// </summary>
    public bool Save(Guid userId, ApprovalSecretsResult secrets, DateTimeOffset fetchedAtUtc, long epoch)
    {
        var value = new CachedApprovalSecrets(secrets, fetchedAtUtc);
        // Serialising and sealing run before the lock is taken, so the protector never runs while
        // _gate is held. A refused epoch just discards the result.
        var sealed_ = _protector.Protect(System.Text.Json.JsonSerializer.Serialize(secrets, JsonOptions), Purpose);

        lock (_gate)
        {
            if (epoch != _epoch)
                return false;

            // Memory is updated before anything touches disk, so the codes stay usable for this
            // process even if sealing or writing fails below.
            _memory = (userId, value);
            // Nothing is written unsealed. The warning is logged only when the protector reports
            // it can protect, that is, when sealing failed unexpectedly.
            if (sealed_ is null)
            {
                if (_protector.CanProtect)
                    _log.Warn("Approval secrets could not be sealed; offline codes last until the app restarts");
                return true;
            }

            var temp = $"{_path}.{Guid.NewGuid():N}.tmp";
            try
            {
                var dir = Path.GetDirectoryName(_path);
                if (!string.IsNullOrEmpty(dir))
                    Directory.CreateDirectory(dir);

                // UserId and FetchedAtUtc stay in clear text so ReadFile can reject another
                // account's file without unsealing it.
                var file = new CacheFile { UserId = userId, FetchedAtUtc = fetchedAtUtc, PayloadSealed = sealed_ };
                File.WriteAllText(temp, System.Text.Json.JsonSerializer.Serialize(file, JsonOptions));

                // Atomic: a reader sees the previous file or the new one, never half.
                File.Move(temp, _path, overwrite: true);
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or NotSupportedException)
            {
                _log.Warn("Approval secrets could not be saved for offline use", ex);
                TryDelete(temp);
            }
            // true means the epoch was current and memory holds the codes. A failed disk write
            // does not change the result; only a stale epoch returns false.
            return true;
        }
    }

    /// <summary>Forgets the codes, e.g. on sign-out. Returns whether the removal was confirmed.</summary>
    public bool Clear()
    {
        lock (_gate)
            return ClearLocked();
    }

    /// <summary>
    /// Drops the codes when any held purpose is one <paramref name="userId"/> is no longer entitled to.
    /// </summary>
    public bool ForgetPurposesNotHeld(Guid userId, bool usb, bool uninstall)
    {
        lock (_gate)
        {
            // This uses the same precedence as Load. A remembered entry for another account means
            // nothing is held for this one, and the file is not consulted.
            var held = _memory is { } cached
                ? (cached.UserId == userId ? cached.Value : null)
                : ReadFile(userId);
            if (held is null)
                return false;

            // Lapsed when any staff entry carries a non-blank secret for a purpose now denied. For
            // example, usb false plus one entry with a UsbSecret clears everything.
            var lapsed = held.Secrets.Staff.Any(r =>
                (!usb && !string.IsNullOrWhiteSpace(r.UsbSecret))
                || (!uninstall && !string.IsNullOrWhiteSpace(r.UninstallSecret)));
            if (!lapsed)
                return false;

            _log.Info("The saved approval secrets held a purpose this account no longer has; they are gone from this PC");
            // The result of ClearLocked is not used. The return value reports that a lapse was
            // found, not that removal was confirmed.
            ClearLocked();
            return true;
        }
    }

    /// <summary>
    /// Under <c>_gate</c>: forgets the codes in memory, moves the epoch on so a save begun before
    /// cannot bring them back, and deletes the file. True when no file is left.
    /// </summary>
    private bool ClearLocked()
    {
        _memory = null;
        _epoch++;
        try
        {
            if (File.Exists(_path))
                File.Delete(_path);
            return true;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            _log.Warn("The approval-secrets cache could not be deleted", ex);
            return false;
        }
    }

    private static void TryDelete(string path)
    {
        try
        {
            if (File.Exists(path))
                File.Delete(path);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            // A leaked temp file is inert: its payload is sealed.
        }
    }

    private CachedApprovalSecrets? ReadFile(Guid userId)
    {
        try
        {
            if (!File.Exists(_path))
                return null;

            var file = System.Text.Json.JsonSerializer.Deserialize<CacheFile>(File.ReadAllText(_path), JsonOptions);
            if (file is null || file.UserId != userId || string.IsNullOrWhiteSpace(file.PayloadSealed))
                return null;

            var json = _protector.Unprotect(file.PayloadSealed, Purpose);
            if (json is null)
                return null;

            var secrets = System.Text.Json.JsonSerializer.Deserialize<ApprovalSecretsResult>(json, JsonOptions);
            return secrets is null ? null : new CachedApprovalSecrets(secrets, file.FetchedAtUtc);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or System.Text.Json.JsonException or NotSupportedException)
        {
            _log.Warn("The approval-secrets cache could not be read", ex);
            return null;
        }
    }

    private sealed class CacheFile
    {
        public Guid UserId { get; set; }
        public DateTimeOffset FetchedAtUtc { get; set; }
        public string? PayloadSealed { get; set; }
        public int Version { get; set; } = 1;
    }
}

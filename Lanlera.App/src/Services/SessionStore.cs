using System.Text.Json;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

/// <summary>
/// The signed-in account this user's app holds (<see cref="AppPaths.SessionPath"/>): the token, who
/// and where it belongs to, and the hardware id the server confirmed it for.
/// </summary>
/// <remarks>Thread-safety: every read and write is under one lock; saves and clears replace the file whole.</remarks>
public sealed class SessionStore
{
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web) { WriteIndented = true };

    private readonly object _gate = new();
    private readonly string? _apiUrlSetting;
    private SessionFile _file;

    /// <param name="apiUrlSetting">The server address set for this run (<c>LANLERA_API_URL</c>); it wins over the stored one.</param>
    public SessionStore(AppPaths paths, string? apiUrlSetting = null)
    {
        Paths = paths;
        _apiUrlSetting = string.IsNullOrWhiteSpace(apiUrlSetting) ? null : apiUrlSetting.Trim();
        _file = Read(paths.SessionPath) ?? new SessionFile();
    }

    public AppPaths Paths { get; }

    /// <summary>The held account; never null, empty when nobody signed in here. Read it, don't change it.</summary>
    public LocalAgentState State
    {
        get
        {
            lock (_gate)
                return _file.State;
        }
    }

    public string? AccessToken
    {
        get
        {
            lock (_gate)
                return _file.State.AccessToken;
        }
    }

    public bool HasToken => !string.IsNullOrWhiteSpace(AccessToken);

    /// <summary>The server this app talks to: the run's setting, else the one the session was made with.</summary>
    public string? ApiBaseUrl
    {
        get
        {
            lock (_gate)
                return _apiUrlSetting ?? _file.State.ApiBaseUrl;
        }
    }

    /// <summary>Whether the server has confirmed the held token for this PC's hardware.</summary>
    public bool IsMachineConfirmed
    {
        get
        {
            lock (_gate)
                return HasTokenLocked() && _file.ConfirmedForHardwareId is not null;
        }
    }

    public bool IsMachineConfirmedFor(string hardwareId)
    {
        lock (_gate)
            return HasTokenLocked() && string.Equals(_file.ConfirmedForHardwareId, hardwareId, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>Holds <paramref name="state"/> as this PC's account, and keeps it on disk when <paramref name="persist"/>.</summary>
    /// <param name="source">What vouched for the session, kept beside it for the log.</param>
    /// <param name="confirmedForHardwareId">The hardware id the server's answer is about, if it was asked.</param>
    public void Save(LocalAgentState state, string source, bool persist, string? confirmedForHardwareId)
    {
        lock (_gate)
        {
            _file = new SessionFile
            {
                State = state,
                Source = source,
                SavedAtUtc = DateTimeOffset.UtcNow,
                ConfirmedForHardwareId = confirmedForHardwareId,
            };
            if (persist) WriteLocked();
        }
    }

    /// <summary>
    /// Drops the token, keeping whose device it was. Refused (false) when the store already holds
    /// a token other than <paramref name="rejectedToken"/>: that refusal was about an older one.
    /// </summary>
    public bool Clear(string reason, string? rejectedToken)
    {
        lock (_gate)
        {
            var held = _file.State.AccessToken;
            if (rejectedToken is not null && held is not null && !string.Equals(held, rejectedToken, StringComparison.Ordinal))
                return false;

            _file.State.AccessToken = null;
            _file.ConfirmedForHardwareId = null;
            _file.Source = "cleared: " + reason;
            _file.SavedAtUtc = DateTimeOffset.UtcNow;
            WriteLocked();
            return true;
        }
    }

    private bool HasTokenLocked() => !string.IsNullOrWhiteSpace(_file.State.AccessToken);

    private void WriteLocked()
    {
        var path = Paths.SessionPath;
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path + ".tmp", JsonSerializer.Serialize(_file, JsonOptions));
        File.Move(path + ".tmp", path, overwrite: true);
    }

    private static SessionFile? Read(string path)
    {
        try
        {
            return File.Exists(path) ? JsonSerializer.Deserialize<SessionFile>(File.ReadAllText(path), JsonOptions) : null;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or JsonException)
        {
            return null;
        }
    }

    private sealed class SessionFile
    {
        public LocalAgentState State { get; set; } = new();
        public string? Source { get; set; }
        public DateTimeOffset? SavedAtUtc { get; set; }
        public string? ConfirmedForHardwareId { get; set; }
    }
}

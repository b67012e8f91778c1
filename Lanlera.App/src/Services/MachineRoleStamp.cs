using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lanlera.App.Composition;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

/// <summary>
/// Keeps the machine-role marker in step with sign-in. Whenever the session changes and the
/// sign-in is confirmed, the role it names is written once per role, off the UI thread.
/// </summary>
public sealed class MachineRoleStamp
{
    private readonly SessionStore _session;
    private readonly SessionCoordinator _identity;
    private readonly UiLog _log;
    private bool _started;
    private bool _toldNotElevated;
    private readonly object _gate = new();
    // The roles already answered for this process, so a refresh of the same state does not run
    // the work again.
    private readonly HashSet<string> _attempted = new(StringComparer.Ordinal);

    /// <summary>The machine-role stamp to use; replaced by a test to touch no real file.</summary>
    internal Func<string, UiLog, RoleStampOutcome> Write { get; set; } =
        InstalledRoleWriter.Stamp;

    /// <summary>What the attempt that just began was making of this device — in a test, awaited.</summary>
    internal Task LastAttempt { get; private set; } = Task.CompletedTask;

    public MachineRoleStamp(SessionStore session, SessionCoordinator identity, UiLog log)
    {
        _session = session;
        _identity = identity;
        _log = log;
    }

    /// <summary>Begins following sign-in. Safe to call once; answers for the current state now.</summary>
    public void Start()
    {
        lock (_gate)
        {
            // The flag is checked and set under the lock, so two concurrent callers cannot both
            // subscribe.
            if (_started) return;
            _started = true;
        }
        // Subscribing before the first stamp means a change arriving in between is not missed. Any
        // duplicate call for the same role is absorbed by _attempted.
        _identity.SessionChanged += StampIfConfirmed;
        StampIfConfirmed();
    }

    /// <summary>
    /// The role to stamp for this state, or null when this device has none — nobody here, the
    /// sign-in is not confirmed, or its role maps to no marker.
    /// </summary>
    internal string? ConfirmedRole()
    {
        // Any missing piece gives null: no confirmed machine, no token or no role. The caller then
        // does nothing and does not mark the role as attempted.
        if (!_session.IsMachineConfirmed) return null;
        LocalAgentState state = _session.State;
        if (string.IsNullOrWhiteSpace(state.AccessToken) ||
            string.IsNullOrWhiteSpace(state.Role)) return null;
        return InstalledRoleWriter.RoleFor(state.Role);
    }

    /// <summary>Stamps the confirmed role once per role, off the UI thread.</summary>
    public void StampIfConfirmed()
    {
        string? role = ConfirmedRole();
        if (role is null) return;

        lock (_gate)
        {
            // The role is recorded before its write runs and whatever the write's outcome, so a
            // failed write is not retried in this process.
            if (!_attempted.Add(role)) return; // The same role's marker was already asked for.
            Task attempt = Task.Run(() => Apply(role));
            // This is set under the same lock as the Add, so it always refers to the most recently
            // started role.
            LastAttempt = attempt;
            attempt.FireAndForget(_log, "Machine role marker");
        }
    }

    private void Apply(string role)
    {
        // Only the NotElevated outcome goes further; every other outcome ends here without a log
        // line.
        if (Write(role, _log) != RoleStampOutcome.NotElevated) return;

        lock (_gate)
        {
            // The flag is shared across roles, so the elevation notice is logged at most once per
            // process.
            if (_toldNotElevated) return;
            _toldNotElevated = true;
        }
        _log.Info(
            $"The machine role marker ({role}) can only be written elevated; the installer's "
            + "next run writes it, and the service learns this PC's role by resume meanwhile");
    }
}

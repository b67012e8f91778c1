using Avalonia.Threading;
using Lanlera.App.Composition;
using Lanlera.Engine.Auth;
using Lanlera.Engine.Lifecycle;
using Lanlera.Engine.Tracking.Clock;

namespace Lanlera.App.Services;

/// <summary>
/// The machine's one answer to <b>"am I signed in, and as whom?"</b>
///
/// Everything in the desktop that wants to know who is at the keyboard asks
/// the coordinator. The coordinator does not hold screens, and the screens do
/// not ask each other: the phase is state here, and every surface re-reads
/// this one value.
///
/// Two jobs, both serialised behind one gate.
///
/// <b>Resolve.</b> Without a session the server must be <i>asked who this PC
/// is</i>, by its hardware id. There is exactly one asking loop; starting
/// another cancels the one before it. "No record here" is asked again on a
/// fixed poll, an unreachable server on a backoff with a visible attempt time.
///
/// <b>Renew.</b> A 401 to an authorised request reaches only the request's
/// caller; the machine's other in-flight calls keep using a dead token until
/// each discovers it. Every client renews the same way: hand this the token that
/// was rejected, wait, and use the token it answers with — at most one resume in
/// flight, however many callers ask.
/// </summary>
public sealed class SessionCoordinator : IDisposable
{
    /// <summary>Pause between attempts at reaching the server.</summary>
    internal static readonly TimeSpan[] ConnectBackoff =
    [
        TimeSpan.FromSeconds(2),
        TimeSpan.FromSeconds(5),
        TimeSpan.FromSeconds(10),
        TimeSpan.FromSeconds(20),
        TimeSpan.FromSeconds(40),
        TimeSpan.FromSeconds(60)
    ];

    /// <summary>How often "no record of this machine" is asked again.</summary>
    internal static readonly TimeSpan UnregisteredPoll = TimeSpan.FromSeconds(60);

    /// <summary>
    /// A pause after a renewal attempt before another is allowed, across every
    /// caller. One token-refreshing call refreshes only itself, so a rejected
    /// token would otherwise be asked for once for every request queued behind
    /// it; this collapses such a burst into a single resume.
    /// </summary>
    internal static readonly TimeSpan RenewalThrottle = TimeSpan.FromSeconds(20);

    enum ResumeResult
    {
        /// <summary>The server vouched for this hardware's account; now adopted.</summary>
        Resumed,

        /// <summary>Reached the server and it has no account for this PC.</summary>
        UnknownMachine,

        /// <summary>Could not reach the server.</summary>
        Unreachable,

        /// <summary>The hardware id could not be read at all.</summary>
        NoHardware
    }

    readonly LanleraApi _api;
    readonly SessionStore _session;
    readonly CompanyClock _clock;
    readonly MachineIdentity _machine;
    readonly UiLog _log;
    readonly Func<TimeSpan, CancellationToken, Task> _delay;
    readonly Func<DateTimeOffset> _now;

    /// <summary>
    /// The one lock: everything that mutates a field of this object reads,
    /// decides and writes inside <c>lock (_gate)</c>.
    ///
    /// Wakes are a small task that every wake replaces <i>within the gate</i>,
    /// and that is completed outside it. A wake during a backoff completes the
    /// task the waiter holds; a wake between backoffs is latched, so the next
    /// waiter looks once more at once.
    /// </summary>
    readonly object _gate = new();

    /// <summary>Handing the one asking loop between caller threads.</summary>
    CancellationTokenSource _loopCts;

    /// <summary>A wake the loop has not yet taken: look once more now.</summary>
    bool _wakeRequested;

    /// <summary>
    /// Settled by RetryNow and StopResolver, and swapped for a fresh task by WaitAsync once
    /// completed, so a waiter never watches a wake that has already fired.
    /// </summary>
    TaskCompletionSource _wake = NewWake();

    /// <summary>
    /// Settles once per asking pass: every one-shot caller is answered within
    /// the pass it started, and the next one lands on a pass that has not run
    /// yet. Replaced under the gate by the pass about to start.
    /// </summary>
    TaskCompletionSource _nextAnswer = NewWake();

    /// <summary>
    /// In-flight renewal, plus when the last one was <i>started</i>
    /// (success or not) — so a sustained outage rations itself.
    /// </summary>
    Task<bool> _renewal;

    DateTimeOffset _lastRenewalStart = DateTimeOffset.MinValue;

    /// <summary>
    /// The single machine account confirmation under way, shared by every
    /// caller that asks while it runs.
    /// </summary>
    Task _confirming;

    string _lastProblem;
    volatile bool _disposed;
    bool _toldUnconfirmed;
    bool _started;

    public SessionCoordinator(
        LanleraApi api,
        SessionStore session,
        CompanyClock clock,
        MachineIdentity machine,
        UiLog log,
        Func<TimeSpan, CancellationToken, Task> delay = null,
        Func<DateTimeOffset> now = null)
    {
        _api = api;
        _session = session;
        _clock = clock;
        _machine = machine;
        _log = log;
        _delay = delay ?? Task.Delay;
        _now = now ?? (() => DateTimeOffset.UtcNow);
        Phase = session.HasToken ? SessionPhase.SignedIn : SessionPhase.Starting;
    }

    public SessionPhase Phase { get; private set; }

    /// <summary>What the server said, in words the screen shows under the phase.</summary>
    public string ProblemDetail { get; private set; }

    /// <summary>When the next attempt is made — <c>null</c> once one is under way.</summary>
    public DateTimeOffset? NextAttemptUtc { get; private set; }

    /// <summary>The phase moved. Screens follow this and nothing else.</summary>
    public event Action PhaseChanged;

    /// <summary>What the screen says at the current phase changed, without the phase moving.</summary>
    public event Action DetailChanged;

    /// <summary>The account itself moved (signed in or signed out), not merely the phase.</summary>
    public event Action SessionChanged;

    public void Start()
    {
        // Not done under the gate: Start is meant to be called once, from one thread.
        if (_started || _disposed) return;
        _started = true;

        if (_session.HasToken)
        {
            SetPhase(SessionPhase.SignedIn);
            // A stored session still has to be confirmed for this PC's hardware.
            if (!_session.IsMachineConfirmed) ConfirmMachineAsync(CancellationToken.None).FireAndForget(_log, "Machine confirmation");
            return;
        }

        // Nothing on disk names an account: ask the server who this PC is.
        SetPhase(SessionPhase.Starting);
        StartResolver(TimeSpan.Zero);
    }

    /// <summary>
    /// Wakes the asking loop to look now, or starts one if none is running.
    /// Does nothing before <see cref="Start"/>, after disposal, or while a
    /// session is held.
    /// </summary>
    public void RetryNow()
    {
        // Checked before the gate, so a session adopted after this point is caught by the loop's
        // own HasToken check.
        if (_disposed || !_started || _session.HasToken) return;

        lock (_gate)
        {
            if (_loopCts != null)
            {
                // Latched as well as signalled: a loop that is between waits has no waiter to
                // complete, and picks up the flag in its next WaitAsync.
                _wakeRequested = true;
                _wake.TrySetResult();
                return;
            }
        }

        // Outside the gate, because StartResolver takes the gate itself.
        StartResolver(TimeSpan.Zero);
    }

    /// <summary>
    /// Ask once, now, and wait for the answer.
    ///
    /// Unlike <see cref="RetryNow"/> this never reports success by looking at
    /// the phase afterwards: it returns only once a pass that had not yet
    /// started has finished, or the loop has stopped.
    ///
    /// Returns at once when a session is already held, before
    /// <see cref="Start"/>, or after disposal.
    /// </summary>
    public Task CheckNowAsync()
    {
        if (_disposed || !_started || _session.HasToken) return Task.CompletedTask;

        Task answer;

        lock (_gate)
        {
            // Read before RetryNow, so the answer awaited is the one the next pass takes; reading
            // after could catch a pass that already started and return before a fresh look.
            answer = _nextAnswer.Task;
        }

        RetryNow();
        return answer;
    }

    /// <summary>
    /// Stores a session the server vouched for, stops asking, and makes it this
    /// machine's signed-in account.
    /// </summary>
    /// <param name="confirmedForHardwareId">
    /// The hardware id the server's answer is about — known only where a login
    /// asked the server about this machine. Stored with the token.
    /// </param>
    public async Task AdoptAsync(AuthSession session, string source, string confirmedForHardwareId = null)
    {
        var state = new LocalAgentState
        {
            AccessToken = session.AccessToken,
            DeviceKey = session.User.DeviceKey,
            Role = session.User.Role,
            UserId = session.User.Id,
            CompanyId = session.User.Company.Id,
            // Telling the agent where the server is is what makes it follow a change of server.
            ApiBaseUrl = _session.ApiBaseUrl,
            // Who signed in, so a session the server no longer vouches for still shows
            // whose device it was.
            Username = session.User.Username,
            CompanyName = session.User.Company.Name,
            CompanyAvatarUrl = session.User.Company.AvatarUrl
        };

        // Save runs on the thread pool; the UI state below changes only after it returns, so
        // screens never show SignedIn ahead of the store.
        await Task.Run(() => _session.Save(state, source, true, confirmedForHardwareId))
            .ConfigureAwait(false);

        // Stop asking for one this machine no longer needs.
        StopResolver();

        _log.Info("Session adopted (" + source + ") · role=" + session.User.Role);

        await OnUiAsync(() =>
        {
            if (!string.IsNullOrWhiteSpace(session.BusinessTimeZoneId))
                _clock.ApplyFromServer(session.BusinessTimeZoneId, session.User.Company.Id);

            ProblemDetail = null;
            NextAttemptUtc = null;
            // Forced so PhaseChanged fires even when already SignedIn, since the account itself
            // may have changed.
            SetPhase(SessionPhase.SignedIn, force: true);
            SessionChanged?.Invoke();
        }).ConfigureAwait(false);
    }

    /// <summary>
    /// Hand back the most recent token the server has vouched for here.
    ///
    /// <c>rejectedToken</c> is what the caller just sent and was refused.
    /// </summary>
    /// <remarks>
    /// Returns <c>null</c> when no other token could be had: the store holds
    /// none, a renewal was started too recently, or the renewal did not produce
    /// a token other than the one refused.
    /// </remarks>
    public async Task<string> RenewAfterUnauthorizedAsync(string rejectedToken, CancellationToken ct)
    {
        string valid;

        // A token may sit in the store that this client never saw, and may
        // answer the request.
        if (TrySettle(rejectedToken, out valid)) return valid;

        // Multiple requests queue their own renewal unless one is current;
        // recheck under the lock so a queued caller starts only one resume.
        Task<bool> inFlight;

        lock (_gate)
        {
            // A completed renewal is never reused: every renewal after the throttle gets a fresh
            // RenewCoreAsync.
            if (_renewal == null || _renewal.IsCompleted)
            {
                // Another caller may have saved a newer token between the
                // read above and the gate.
                if (TrySettle(rejectedToken, out var settled)) return settled;

                // At most one renewal per throttle window, across every caller.
                if (_now() - _lastRenewalStart < RenewalThrottle) return null;

                // Stamped under the lock, at the moment the renewal starts.
                _lastRenewalStart = _now();
                // Started inside the lock, so its first synchronous part runs under _gate;
                // RenewCoreAsync takes no lock before its first await.
                _renewal = RenewCoreAsync(rejectedToken);
            }
            inFlight = _renewal;
        }

        // Cancelling ct stops only this caller's wait; the shared renewal keeps running for
        // everyone else.
        var adopted = await inFlight.WaitAsync(ct).ConfigureAwait(false);

        // An answer only if it is not the same rejected token.
        var answer = _session.AccessToken;
        return adopted && !string.IsNullOrWhiteSpace(answer)
                       && !string.Equals(answer, rejectedToken, StringComparison.Ordinal)
            ? answer
            : null;
    }

    /// <summary>Receives an explicit mismatch from a request or a live update.</summary>
    public async Task HandleMachineMismatchAsync(string rejectedToken)
    {
        _log.Warn("The server says this account belongs to another PC (machine_mismatch); dropping it");
        await DropAsync("machine_mismatch", rejectedToken, TimeSpan.Zero).ConfigureAwait(false);
    }

    /// <summary>Confirmation is one transaction, whichever caller asks for it first.</summary>
    public Task ConfirmMachineAsync(CancellationToken ct)
    {
        lock (_gate)
        {
            // Callers that arrive while a confirmation runs share it, including its cancellation
            // token taken from the first caller.
            if (_confirming is { IsCompleted: false }) return _confirming;
            // Task.Run takes CancellationToken.None, so the work always starts; only the ct handed
            // to ConfirmCoreAsync can cut it short.
            return _confirming = Task.Run(() => ConfirmCoreAsync(ct), CancellationToken.None);
        }
    }

    /// <summary>
    /// Checks the server's verdict on the recorded hardware, and adopts the
    /// account the server names for it.
    /// </summary>
    async Task ConfirmCoreAsync(CancellationToken ct)
    {
        var token = _session.AccessToken;
        if (_disposed || string.IsNullOrWhiteSpace(token)) return;

        var hardware = await _machine.GetHardwareAsync().ConfigureAwait(false);
        // Skips the request when this hardware id is already recorded as confirmed for the stored
        // token.
        if (!hardware.IsAvailable || _session.IsMachineConfirmedFor(hardware.Id)) return;
        AuthSession answer;

        try
        {
            answer = await _api.ResumeAsync(hardware.Id, hardware.FirmwareId, ct).ConfigureAwait(false);
        }
        catch (OperationCanceledException) when (ct.IsCancellationRequested) { return; }
        catch (Exception ex)
        {
            _log.Debug("This PC's session could not be confirmed yet: " + ex.GetType().Name);
            return;
        }

        if (answer == null)
        {
            // Logged once for the life of this coordinator, however often confirmation finds no
            // binding.
            if (!_toldUnconfirmed)
            {
                _toldUnconfirmed = true;
                _log.Info("The server has not bound this PC's hardware to an account yet; the session is confirmed once it has");
            }
            return;
        }

        // The store moved on while the server was asked; adopting now would overwrite a token
        // another path installed.
        if (!string.Equals(_session.AccessToken, token, StringComparison.Ordinal)) return;

        var held = _session.State;

        // A stored session with no UserId counts as matching and takes the plain confirmation
        // message.
        if (held.UserId is { } heldId && heldId != answer.User.Id)
        {
            _log.Warn(
                $"This PC's hardware belongs to another account ({answer.User.Role}) than the session it held " +
                $"({held.Role}); that account is this PC's from now on");
        }
        else _log.Info("The server confirmed this PC's session by its hardware");

        await AdoptAsync(answer, "resume", hardware.Id).ConfigureAwait(false);
    }

    /// <summary>True once the outcome is known: a different token than the one refused, or none at all.</summary>
    bool TrySettle(string rejectedToken, out string answer)
    {
        answer = _session.AccessToken;
        // An empty store is a settled outcome: the caller gets null and no renewal is started.
        if (string.IsNullOrWhiteSpace(answer)) { answer = null; return true; }

        return !string.Equals(answer, rejectedToken, StringComparison.Ordinal);
    }

    public void Dispose()
    {
        _disposed = true;
        StopResolver();
    }

    // ------------------------------------------------------------------
    //  Resolving
    // ------------------------------------------------------------------

    /// <summary>
    /// Starts the asking loop after a delay, cancelling any loop already
    /// running, so two loops never ask at once.
    /// </summary>
    void StartResolver(TimeSpan firstWait)
    {
        CancellationToken ct;

        lock (_gate)
        {
            if (_disposed) return;

            // A loop still running is replaced by this one.
            _loopCts?.Cancel();
            // The old source is cancelled but not disposed; the old loop's finally sees a
            // different source and leaves it alone.
            _loopCts = new CancellationTokenSource();
            ct = _loopCts.Token;
            // A wake latched for the replaced loop is dropped, so the new loop still honours its
            // first wait.
            _wakeRequested = false;
        }

        RunResolverAsync(firstWait, ct).FireAndForget(_log, "Machine resume");
    }

    /// <summary>
    /// Cancels the loop and releases anyone waiting for its answer.
    ///
    /// Cancelling does not end a check already in flight, so the pending task
    /// stops being what the callers wait on: it is taken with
    /// <see cref="TakeNextAnswer"/> and settled now.
    /// </summary>
    void StopResolver()
    {
        lock (_gate)
        {
            _loopCts?.Cancel();
            _loopCts = null;
            _wake.TrySetResult();
        }

        // Taken after the gate is released, so settling the old answer runs no waiter code under
        // the lock; NewWake makes those continuations asynchronous as well.
        TakeNextAnswer().TrySetResult();
    }

    /// <summary>
    /// Runs one loop and, when it ends, clears the handle only if it still
    /// belongs to this loop: meanwhile a stop and a new start can put the next
    /// loop's cancellation source here.
    /// </summary>
    async Task RunResolverAsync(TimeSpan firstWait, CancellationToken ct)
    {
        try
        {
            await ResolveUntilDecidedAsync(firstWait, ct).ConfigureAwait(false);
        }
        finally
        {
            var releaseWaiters = false;
            lock (_gate)
            {
                // Only the loop still in charge clears the handle and releases
                // the waiters; a newer loop keeps both.
                releaseWaiters = _loopCts is { } current && current.Token == ct;
                if (releaseWaiters) _loopCts = null;
            }

            if (releaseWaiters) TakeNextAnswer().TrySetResult();
        }
    }

    TaskCompletionSource TakeNextAnswer()
    {
        lock (_gate)
        {
            var answer = _nextAnswer;
            _nextAnswer = NewWake();
            return answer;
        }
    }

    async Task ResolveUntilDecidedAsync(TimeSpan firstWait, CancellationToken ct)
    {
        var waitFirst = firstWait > TimeSpan.Zero;
        // With no first wait the loop asks at once; a cancelled first wait ends it before any
        // request.
        if (waitFirst && !await WaitAsync(firstWait, ct).ConfigureAwait(false)) return;

        var failures = 0;

        while (!ct.IsCancellationRequested && !_session.HasToken)
        {
            // This caller's question is asked by this pass — adopted or not,
            // the pass ends having answered it.
            var answered = TakeNextAnswer();
            TimeSpan wait;

            try
            {
                var (result, error) = await ResumeOnceAsync(ct).ConfigureAwait(false);

                // On cancellation or adoption the loop returns without waiting; the finally still
                // settles this pass's answer.
                if (ct.IsCancellationRequested || result == ResumeResult.Resumed) return;

                if (result == ResumeResult.UnknownMachine)
                {
                    // Reached the server and it denies any record of this
                    // machine. Keep asking on a fixed poll.
                    failures = 0;
                    wait = UnregisteredPoll;
                    await ShowUnresolvedAsync(
                        SessionPhase.Unregistered,
                        null,
                        null,
                        ct).ConfigureAwait(false);
                }
                else if (result == ResumeResult.Unreachable)
                {
                    // The fallback text is used when the failure was a cancellation and no
                    // exception was kept.
                    var detail = error == null ? "The server could not be reached." : ApiError.Describe(error, "The server could not be reached.");
                    // The index is clamped to the last entry: failures 0,1,2 wait 2s, 5s, 10s, and
                    // from the sixth failure on every wait is 60s.
                    wait = ConnectBackoff[Math.Min(failures, ConnectBackoff.Length - 1)];
                    failures++;
                    await ShowUnresolvedAsync(
                        SessionPhase.Connecting,
                        detail,
                        _now() + wait,
                        ct).ConfigureAwait(false);
                }
                else
                {
                    // No usable hardware identity: this machine cannot be
                    // asked by name, so the loop ends here.
                    await ShowUnresolvedAsync(
                        SessionPhase.Unregistered,
                        null,
                        null,
                        ct).ConfigureAwait(false);
                    return;
                }
            }
            finally
            {
                answered.TrySetResult();
            }

            if (!await WaitAsync(wait, ct).ConfigureAwait(false)) return;
        }
    }

    /// <summary>
    /// One read of this machine, and what it said — the answer, or the
    /// exception that kept it from one.
    ///
    /// The exception is kept so the screen can name it, and recorded where the
    /// failure happens — the problem detail shown under the phase is
    /// overwritten by whatever the next attempt reports.
    /// </summary>
    async Task<(ResumeResult Result, Exception Error)> ResumeOnceAsync(CancellationToken ct)
    {
        var hardware = await _machine.GetHardwareAsync().ConfigureAwait(false);

        if (!hardware.IsAvailable)
        {
            return (ResumeResult.NoHardware, null);
        }

        try
        {
            var answer = await _api.ResumeAsync(hardware.Id, hardware.FirmwareId, ct).ConfigureAwait(false);
            if (answer == null)
            {
                LogProblemOnce("unknown", "The server does not know this PC yet — Join or Register");
                return (ResumeResult.UnknownMachine, null);
            }

            // Success resets the dedupe key, so the next failure of any kind is logged at full
            // level again.
            _lastProblem = null;

            await AdoptAsync(answer, "resume", hardware.Id).ConfigureAwait(false);
            return (ResumeResult.Resumed, null);
        }
        catch (OperationCanceledException) when (ct.IsCancellationRequested)
        {
            // Cancelled only because the loop was stopped; the Unreachable result is not shown,
            // because the caller checks the token first.
            return (ResumeResult.Unreachable, null);
        }
        catch (Exception ex)
        {
            // Keyed by type and message, so a changed error text counts as a new problem and is
            // logged again.
            LogProblemOnce(ex.GetType().Name + ex.Message, "Could not reach Lanlera to recognise this PC", ex);
            return (ResumeResult.Unreachable, ex);
        }
    }

    Task ShowUnresolvedAsync(
        SessionPhase phase,
        string detail,
        DateTimeOffset? next,
        CancellationToken ct) => OnUiAsync(() =>
    {
        // A cancelled loop or a session adopted meanwhile must not put Connecting or Unregistered
        // over SignedIn.
        if (ct.IsCancellationRequested || _session.HasToken) return;

        var detailChanged = !string.Equals(ProblemDetail, detail, StringComparison.Ordinal) ||
                            NextAttemptUtc != next;
        ProblemDetail = detail;
        NextAttemptUtc = next;

        // A phase change raises PhaseChanged alone; DetailChanged fires only when the phase stays
        // the same.
        if (Phase != phase) SetPhase(phase);
        else if (detailChanged) DetailChanged?.Invoke();
    });

    /// <summary>
    /// Waits until the backoff passes <b>or a wake arrives</b> (what
    /// <see cref="RetryNow"/> asks for), then reports whether the loop should still run.
    /// A wake latched before the wait counts: one asked for while the previous
    /// look was in flight is not lost to that look's ending.
    /// </summary>
    async Task<bool> WaitAsync(TimeSpan wait, CancellationToken ct)
    {
        Task wake;

        lock (_gate)
        {
            // A latched wake means look again at once.
            if (_wakeRequested)
            {
                _wakeRequested = false;
                // The latched wake is used up here, so it skips exactly one wait.
                return !ct.IsCancellationRequested;
            }

            // A wake task already completed is replaced, so this waiter has a
            // future to watch.
            if (_wake.Task.IsCompleted) _wake = NewWake();

            wake = _wake.Task;
        }

        // Whichever finishes first ends the wait; a cancelled delay ends it too, and the result is
        // read from ct below.
        try { await Task.WhenAny(_delay(wait, ct), wake).ConfigureAwait(false); }
        catch (OperationCanceledException) { }

        // A wake that arrived during the backoff has been answered by ending
        // it; it must not also skip a later wait.
        lock (_gate)
        {
            // Cleared after the wait, because a wake during the backoff already ended it and must
            // not also skip the next one.
            _wakeRequested = false;
        }

        return !ct.IsCancellationRequested;
    }

    // ------------------------------------------------------------------
    //  Renewing
    // ------------------------------------------------------------------

    /// <summary>
    /// Asks the server for this machine's account by its hardware id and saves
    /// whatever the server vouches for.
    ///
    /// Returns whether a valid session came out of it; the caller re-reads the
    /// store rather than trusting the bool, because another caller may well
    /// have adopted first.
    ///
    /// <c>rejectedToken</c> is the one the server refused, and is passed through
    /// to the drop: a renewal that learns the session is really gone must not
    /// discard a token rejected <i>earlier</i> if a newer one is working by then.
    /// </summary>
    async Task<bool> RenewCoreAsync(string rejectedToken)
    {
        var hardware = await _machine.GetHardwareAsync().ConfigureAwait(false);

        // The id is the machine's only proof of identity without the token.
        // With no id there is nothing to resume with, so the session is not
        // declared gone.
        if (!hardware.IsAvailable)
        {
            _log.Warn("The session token was refused and this PC's hardware id cannot be read to resume it");
            return false;
        }

        try
        {
            // Not cancellable: the renewal is shared, so one caller's cancellation must not cut it
            // short for the others.
            var session = await _api.ResumeAsync(hardware.Id, hardware.FirmwareId, CancellationToken.None).ConfigureAwait(false);
            if (session == null)
            {
                // The server has no account for this PC: there is no account
                // to resume.
                await DropAsync("the server no longer knows this PC", rejectedToken, UnregisteredPoll).ConfigureAwait(false);
                return false;
            }

            await AdoptAsync(session, "resume", hardware.Id).ConfigureAwait(false);
            return true;
        }
        catch (Exception ex)
        {
            // Anything but a definite "no" keeps the session — a network blip
            // is not a reason to have a PC stop tracking.
            _log.Warn("The session token was refused and could not be renewed yet", ex);
            return false;
        }
    }

    /// <summary>
    /// Clears the session — naming the token that was refused — and, once
    /// started and still without a session, puts this client back on the
    /// asking loop after <paramref name="nextAttempt"/>.
    /// </summary>
    async Task DropAsync(string reason, string rejectedToken, TimeSpan nextAttempt)
    {
        // Clear is handed the refused token and returns false when the store already holds a
        // different one, so a stale refusal drops nothing.
        if (!await Task.Run(() => _session.Clear(reason, rejectedToken)).ConfigureAwait(false))
        {
            _log.Info("Kept the session: " + reason + " was about a token it has already replaced");
            return;
        }

        await OnUiAsync(() =>
        {
            // A session adopted between the clear and this point wins; the screen stays on it.
            if (_session.HasToken) return;

            ProblemDetail = null;
            NextAttemptUtc = null;
            SetPhase(SessionPhase.Unregistered);
            SessionChanged?.Invoke();
        }).ConfigureAwait(false);

        // Back on the asking loop, at the pace the drop asked for.
        if (_started && !_session.HasToken) StartResolver(nextAttempt);
    }

    void LogProblemOnce(string key, string message, Exception ex = null)
    {
        // One line per kind of problem, not one per attempt — a machine offline
        // ticks this loop every few seconds, and the log would say nothing else.
        if (string.Equals(_lastProblem, key, StringComparison.Ordinal))
        {
            _log.Debug(message);
            return;
        }

        _lastProblem = key;

        if (ex == null) _log.Info(message);
        else _log.Warn(message, ex);
    }

    void SetPhase(SessionPhase phase, bool force = false)
    {
        // Without force, setting the same phase raises no event.
        if (Phase == phase && !force) return;
        Phase = phase;
        PhaseChanged?.Invoke();
    }

    static Task OnUiAsync(Action action)
    {
        // Runs inline on the UI thread, so callers there see the change before this returns.
        if (Dispatcher.UIThread.CheckAccess())
        {
            action();
            return Task.CompletedTask;
        }

        return Dispatcher.UIThread.InvokeAsync(action).GetTask();
    }

    /// <summary>Continuations run asynchronously, so settling a wake never runs a waiter inline.</summary>
    static TaskCompletionSource NewWake()
        => new(TaskCreationOptions.RunContinuationsAsynchronously);
}

using System.Globalization;
using System.Text;

namespace Lanlera.App.Services;

/// <summary>
/// <para>Whether the installed <c>LanleraService</c> is up enough to call "monitoring works" —
/// the verdict the old Settings page never drew because it stopped at
/// <see cref="ServiceState"/>. The two-layer doctrine lives here: a fresh
/// <see cref="ServiceStatusFile"/> only ever upgrades "the service is present" into "the service
/// is alive and doing its job", and is ignored for everything else.</para>
///
/// <para>The two free functions, so <c>ServiceClassifyTests</c> and the UI can never disagree:</para>
/// <list type="bullet">
///   <item><description><see cref="Classify"/> — <see cref="ServiceState"/> × the status file → one
///   of nine calm labels. Not installed, binary missing and disabled are never overruled, and a
///   service stopping on its own is <see cref="CrashLoop"/>, not <see cref="Running"/>.</description></item>
///   <item><description><see cref="ComposeMissingComponents"/> — the issue-record detail, so the
///   technician's triage sees the service's stated reason instead of a bare
///   "LanleraService".</description></item>
/// </list>
/// </summary>
public static class ServiceHealth
{
    // ── The nine states ─────────────────────────────────────────────────
    public const string Running = "running";            // installed, fresh loop, not flapping
    /// <summary>
    /// These strings are also printed as "service {state}" in issue records, so renaming one
    /// changes that text.
    /// </summary>
    public const string StartPending = "start_pending"; // the SCM is starting it; no file evidence yet
    public const string Stopped = "stopped";            // installed, SCM says Stopped, no flap
    public const string Disabled = "disabled";          // installed, SCM says Disabled
    public const string NotInstalled = "not_installed"; // SCM 1060 / no registry key
    public const string ExeMissing = "exe_missing";     // installed, binary gone
    public const string CrashLoop = "crash_loop";       // a recent dirty exit, not rearmed, with repeated starts
    public const string Stale = "stale";                // running but the loop stopped
    public const string Unknown = "unknown";            // the SCM could not tell and the file is not fresh

    // ── The file's own age limits ───────────────────────────────────────
    /// <summary>A fresh-enough file with no flap: the service is treated as running.</summary>
    internal static readonly TimeSpan FreshLoop = TimeSpan.FromMinutes(2);

    /// <summary>The loop has not ticked for this long → the wedged-service verdict.</summary>
    internal static readonly TimeSpan StaleAfter = TimeSpan.FromMinutes(5);

    /// <summary>How fresh a dirty exit must be to still count as an active flap.</summary>
    internal static readonly TimeSpan RecentWindow = TimeSpan.FromMinutes(30);

    /// <summary>Starts in the probe's 24 h window at or beyond which a flap is worth triaging —
    /// one restart after a deploy is routine, six in a day is not.</summary>
    internal const int ManyStarts = 6;

    // ── issue-record detail ─────────────────────────────────────────────
    /// <summary>Bounded so the detail never runs away (the documented limit).</summary>
    public const int MaxDetailLength = 400;

    /// <summary>
    /// This is the default cap for Bound. It applies to single error texts and to the joined
    /// evidence.
    /// </summary>
    private const int MaxErrorText = 300;

    /// <summary>
    /// The verdict. Not installed, binary missing and disabled are authoritative; otherwise a
    /// crash loop in the file wins, and the file only refines Running and an unknown SCM state.
    /// </summary>
    public static ServiceVerdict Classify(
        ServiceState scm, ServiceStatusFile? file, DateTimeOffset now) =>
        scm switch
        {
            ServiceState.NotInstalled => new(NotInstalled, Evidence(file, now)),
            ServiceState.ExeMissing => new(ExeMissing, Evidence(file, now)),
            ServiceState.Disabled => new(Disabled, Evidence(file, now)),
            _ when file is not null && IsCrashLooping(file, now) =>
                new(CrashLoop, Evidence(file, now) ?? "the service keeps restarting"),
            ServiceState.Running when file?.LastLoopAtUtc is { } loop
                                      && now - Latest(loop, file.StartedAtUtc) > StaleAfter =>
                new(Stale, Bound(
                    $"running but its loop last ran {Stamp(loop)}{Suffix(Evidence(file, now))}")),
            ServiceState.Running => new(Running, null),
            ServiceState.StartPending => new(StartPending, null),
            ServiceState.Stopped => new(Stopped, Evidence(file, now)),
            // The SCM query itself failed (or the machine refused): the file is what there is.
            _ when file?.LastLoopAtUtc is { } loop && now - loop <= FreshLoop => new(Running, null),
            _ => new(Unknown, null),
        };

    /// <summary>
    /// The flap verdict, file-only: a recent dirty exit the service has not rearmed from (no loop
    /// and no start since the exit), together with <see cref="ManyStarts"/>+ starts in the 24 h
    /// window. A clean Stop — ours, an OS control code — never counts: a stopped service is
    /// upgrade downtime, not a defect.
    /// </summary>
    internal static bool IsCrashLooping(ServiceStatusFile file, DateTimeOffset now)
    {
        // The exit timestamp is load-bearing in the issue below: a flap verdict on an exit with
        // no timestamp would fire on a stale exit forever, so no stamp means no verdict.
        if (file.LastExit is not { AtUtc: { } exitAt } lastExit || IsCleanExit(lastExit.Reason))
            return false;

        // An exit older than RecentWindow is history however many starts followed. An exit 31
        // minutes ago gives no verdict even with twenty starts.
        if (now - exitAt > RecentWindow)
            return false;

        // A clean restart: the loop ticked (or the service started) after the exit, so the new
        // process is rearming — the exit is history.
        if (file.LastLoopAtUtc is { } loop && loop > exitAt
            || file.StartedAtUtc is { } start && start > exitAt)
        {
            // Either signal alone is enough. A start stamp later than the exit clears the flap
            // even when the loop has not ticked yet.
            return false;
        }

        // A missing start count counts as zero, so a dirty recent exit with no count never becomes
        // a crash loop. With ManyStarts at 6, five starts is not a loop and six is.
        return (file.StartsLast24h ?? 0) >= ManyStarts;
    }

    /// <summary>The later of two instants (a missing one is treated as earlier than any).</summary>
    private static DateTimeOffset Latest(DateTimeOffset at, DateTimeOffset? other) =>
        other is { } o && o > at ? o : at;

    /// <summary>
    /// A clean exit reason: someone stopped the service on purpose, or the OS asked it to stop.
    /// Matching is case- and punctuation-insensitive (<c>"stopped by operator"</c>,
    /// <c>"Stopped by updater"</c>, <c>"stop (service control code)"</c>, <c>"shutdown: ..."</c>).
    /// A missing reason is NOT clean: no evidence of a clean stop is not evidence of one.
    /// </summary>
    internal static bool IsCleanExit(string? reason)
    {
        // Null stays null, so a missing reason matches none of the patterns below and is never
        // clean. Underscores become spaces, so "service_stopped" matches "service stopped".
        var r = reason?.Trim().ToLowerInvariant().Replace('_', ' ');
        // Exact words are tested first and prefixes after. A prefix needs its trailing separator,
        // so "stop:" matches "stop: x" but "stopping" is not clean.
        return r is "stop" or "stopped" or "shutdown" or "service stopped" or "service stop" or "clean"
            || r is not null && (r.StartsWith("stopped by", StringComparison.Ordinal)
                                 || r.StartsWith("shutdown:", StringComparison.Ordinal)
                                 || r.StartsWith("stop:", StringComparison.Ordinal)
                                 || r.StartsWith("stop (", StringComparison.Ordinal));
    }

    /// <summary>The file's own words, joined: <c>"last exit …; last error …; N starts in 24 h"</c>.</summary>
    internal static string? Evidence(ServiceStatusFile? file, DateTimeOffset now)
    {
        if (file is null) return null;
        var parts = new List<string>(3);
        // An exit with no timestamp is left out, which matches IsCrashLooping ignoring such an
        // exit.
        if (file.LastExit is { AtUtc: { } exitAt } exit)
            parts.Add($"last exit {Stamp(exitAt)}: {Clean(exit.Reason) ?? "no reason recorded"}");
        if (!string.IsNullOrWhiteSpace(file.LastError))
            parts.Add($"last error {(file.LastErrorAtUtc is { } at ? Stamp(at) : "time unknown")}: {Clean(file.LastError)}");
        // A single start is normal and is not reported. Two or more are reported, for example "2
        // starts in 24 h".
        if (file.StartsLast24h is { } starts and > 1)
            parts.Add($"{starts.ToString(CultureInfo.InvariantCulture)} starts in 24 h");
        // Each part is already cut by Clean, but the joined text can still exceed MaxErrorText, so
        // it is cut again here.
        return parts.Count == 0 ? null : Bound(string.Join("; ", parts));
    }

    /// <summary>
    /// The issue-record <c>MissingComponents</c> detail: the missing files and, when the service
    /// itself reports a defect the technician wants to see first, its verdict and evidence —
    /// so triage reads <c>"LanleraService,appsettings.json; service stopped: last exit …"</c>
    /// instead of a bare file list. Bounded to <see cref="MaxDetailLength"/>.
    /// </summary>
    public static string? ComposeMissingComponents(
        IReadOnlyList<string> missingFiles, ServiceVerdict verdict)
    {
        var parts = new List<string>(2);
        // Files are joined with a bare comma and the parts with "; ". The result reads like
        // "LanleraService,appsettings.json; service stopped: …".
        if (missingFiles.Count > 0) parts.Add(string.Join(",", missingFiles));
        // Running, StartPending and Unknown never add a part, and neither does a defect with no
        // detail. So Disabled with no status file adds nothing.
        if (IsDefect(verdict.State) && !string.IsNullOrWhiteSpace(verdict.Detail))
            parts.Add($"service {verdict.State}: {verdict.Detail}");
        // The result is null, not empty, when there is nothing to report. The limit is
        // MaxDetailLength (400) rather than the default 300.
        return parts.Count == 0 ? null : Bound(string.Join("; ", parts), MaxDetailLength);
    }

    /// <summary>The states a technician wants to see in the issue record.</summary>
    public static bool IsDefect(string state) =>
        state is Stopped or Disabled or NotInstalled or ExeMissing or CrashLoop or Stale;

    /// <summary>"; evidence" or nothing.</summary>
    private static string Suffix(string? evidence) =>
        evidence is null ? string.Empty : "; " + evidence;

    /// <summary>UTC wall time, sortable, clock-skew-proof: <c>2026-07-18 09:31Z</c>.</summary>
    private static string Stamp(DateTimeOffset at) =>
        at.UtcDateTime.ToString("yyyy-MM-dd HH:mm'Z'", CultureInfo.InvariantCulture);

    /// <summary>
    /// Single line for the UI and bounded to <see cref="MaxErrorText"/> — the file's error text
    /// is capped and flattened before the UI and the issue ever see it.
    /// </summary>
    private static string? Clean(string? text)
    {
        if (string.IsNullOrWhiteSpace(text)) return null;
        // The capacity hint never exceeds the cap, so a very long error does not reserve a large
        // buffer.
        var sb = new StringBuilder(Math.Min(text.Length, MaxErrorText));
        var gap = false;
        foreach (var c in text)
        {
            // Control characters and all kinds of whitespace, including newlines and tabs, become
            // single spaces, which keeps the text on one line.
            var ch = char.IsControl(c) || char.IsWhiteSpace(c) ? ' ' : c;
            // Runs of whitespace collapse to one space. For example, "a\r\n\tb" becomes "a b".
            if (ch == ' ' && gap) continue;
            gap = ch == ' ';
            sb.Append(ch);
            // The copy stops at MaxErrorText characters, before Trim. The later Bound call adds
            // "…" only if the result is still over the limit, which this loop prevents, so cut
            // text carries no ellipsis.
            if (sb.Length >= MaxErrorText) break;
        }
        return Bound(sb.ToString().Trim());
    }

    /// <summary>Text longer than <paramref name="max"/> is cut to <paramref name="max"/> − 1 characters plus one "…".</summary>
    private static string Bound(string text, int max = MaxErrorText) =>
        text.Length <= max ? text : text[..(max - 1)] + "…";
}

/// <summary>
/// Holds back a single stale verdict: the first "stale" classification in a row is shown as
/// Running, the second and any later one in a row are shown as Stale. Any other verdict resets
/// the count.
/// </summary>
public sealed class StaleConfirmation
{
    /// <summary>How many times in a row the same service was classified "stale".</summary>
    private int _consecutive;

    /// <summary>
    /// The verdict the user should see: the verdict itself, except that the <em>first</em>
    /// consecutive "stale" becomes "running" instead — one late file write is not a wedged
    /// service, but two in a row, still stale, is worth reporting.
    /// </summary>
    public ServiceVerdict Confirm(ServiceVerdict verdict)
    {
        if (verdict.State != ServiceHealth.Stale)
        {
            // Any non-stale verdict restarts the count, so a stale, running, stale run is masked
            // twice and never shown as Stale.
            Interlocked.Exchange(ref _consecutive, 0);
            return verdict;
        }
        // Only the very first stale reading in a row is masked as Running with its detail dropped;
        // from the second on the Stale verdict passes through unchanged. Interlocked keeps the
        // count whole if Confirm runs on more than one thread.
        return Interlocked.Increment(ref _consecutive) < 2
            ? verdict with { State = ServiceHealth.Running, Detail = null }
            : verdict;
    }
}

/// <summary>
/// The service's verdict on itself — the state plus the short evidence that says <em>why</em>, so
/// Settings and support can show "Stopped — last exit stop" instead of a bare word.
/// </summary>
public sealed record ServiceVerdict(string State, string? Detail);

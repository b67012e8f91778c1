namespace Lanlera.Engine.Tracking.Intent;

/// <summary>
/// Per-pass counters, reset at handoff; what the periodic intent summary
/// reports and the tests assert (intent.rs:573-595, process.rs:365).
/// </summary>
public sealed record IntentStats(
    long Keys,
    long IgnoredKeys,
    long Clicks,
    long Scrolls,
    long Tremor,
    long Drift,
    long Reaches,
    long ReachesConfirmed,
    long Drags,
    long Captured,
    long OsOnly);

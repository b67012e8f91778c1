using System;
using Lanlera.Engine.Tracking;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.App.ViewModels;

/// <summary>
/// Everything the circle needs to see, gathered in one place.
/// </summary>
public sealed record StatusCircleInputs(
    DateTimeOffset NowUtc,
    DateTimeOffset DayStartUtc,
    DateTimeOffset DayEndUtc,
    LocalTimeLedger Ledger,
    LiveStatus Live,
    TimeTrackTimeline? ServerDay,
    bool HasSession,
    bool StartingUp = false);

using System.Collections.Generic;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.App.ViewModels;

/// <summary>
/// Everything the circle screen renders, as one immutable object.
///
/// <para>When <see cref="NeedsServerDay"/> is set, the server's daily timeline
/// is still needed before the bar can be rendered.</para>
/// </summary>
public sealed record StatusCircleState(
    CircleFill Fill,
    CircleRing Ring,
    string Headline,
    string ActivityText,
    string ConnectionText,
    double WorkedSeconds,
    IReadOnlyList<TimelineSpan> Bar,
    double NowFraction,
    bool NeedsServerDay);

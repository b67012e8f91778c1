namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// Разметка таймлайна отчёта «Учёт времени»: <c>merged</c> (готовые сегменты) ⇒ видимые
/// спаны. Сегменты кладутся как есть со своим видом; непокрытые участки интервала
/// <paramref name="from"/>..<paramref name="to"/> размечаются по наблюдаемой истории
/// <c>[knownFrom…knownUntil]</c>: внутри неё — <c>gap</c>, вне её — <c>unknown</c>.
/// </summary>
public static class TimelineBuilder
{
    /// <summary>
    /// Типовой запас на доставку последних данных (3 минуты) для параметра <c>uploadLag</c>:
    /// участок позже «сейчас» минус запас размечается как <c>unknown</c>, а не как ложный пропуск.
    /// </summary>
    public static readonly TimeSpan UploadLag = TimeSpan.FromMinutes(3);

    // Наблюдаемая история: KnownFrom — поздний из joinedAt/retentionHorizon,
    // KnownUntil — «сейчас» минус uploadLag. Непокрытый интервал делится:
    // до KnownFrom — unknown; между KnownFrom и KnownUntil — gap; после KnownUntil — unknown.
    private readonly record struct Horizon(DateTimeOffset? KnownFrom, DateTimeOffset KnownUntil);

    /// <summary>
    /// Spans come out in time order without overlap: segments are laid down by start, and each is
    /// trimmed to begin where earlier coverage ended. A null uploadLag means no lag at all, not
    /// UploadLag, so callers pass that constant explicitly.
    /// </summary>
    public static List<TimelineSpan> Build(
        IReadOnlyList<TimeTrackSegment> merged, DateTimeOffset from, DateTimeOffset to,
        DateTimeOffset? joinedAt, DateTimeOffset nowUtc,
        DateTimeOffset? retentionHorizon = null, TimeSpan? uploadLag = null)
    {
        // Null only when both are null; then there is no lower bound and no uncovered piece is
        // marked unknown for lying too early.
        var knownFrom = Latest(joinedAt, retentionHorizon);
        var knownUntil = nowUtc - (uploadLag ?? TimeSpan.Zero);
        var horizon = new Horizon(knownFrom, knownUntil);
        var result = new List<TimelineSpan>();

        var cursor = from;
        foreach (var span in merged.OrderBy(static s => s.Start))
        {
            if (span.Start > cursor)
                AddUncovered(result, cursor, span.Start, horizon);

            // A segment overlapping earlier coverage keeps only its uncovered tail; one lying
            // fully inside earlier coverage adds nothing.
            var start = span.Start < cursor ? cursor : span.Start;
            if (span.End > start)
            {
                Add(result, span.Kind, start, span.End);
                if (span.End > cursor) cursor = span.End;
            }
        }

        if (cursor < to)
            AddUncovered(result, cursor, to, horizon);

        // Ничего не добавлено — весь интервал считается непокрытым.
        if (result.Count == 0)
            AddUncovered(result, from, to, horizon);

        return result;
    }

    private static DateTimeOffset? Latest(DateTimeOffset? a, DateTimeOffset? b)
        => a is null ? b : b is null ? a : a > b ? a : b;

    private static void AddUncovered(
        List<TimelineSpan> result,
        DateTimeOffset start, DateTimeOffset end, Horizon horizon)
    {
        if (end <= start) return;

        // До KnownFrom — новизна (joinedAt/retention): honestly unknown.
        if (horizon.KnownFrom is { } from)
        {
            if (start < from)
            {
                // Clamped to end, so a piece lying entirely before KnownFrom becomes a single
                // unknown span.
                var unknownEnd = from < end ? from : end;
                Add(result, "unknown", start, unknownEnd);
                start = unknownEnd;
                if (end <= start) return;
            }
        }

        // Выше KnownUntil — последний отрезок мог ещё не доехать: honestly unknown.
        if (end > horizon.KnownUntil)
        {
            // Clamped to start, so when KnownUntil is at or before start the gap is empty and the
            // whole piece is unknown. Example: 10:00–10:10 with KnownUntil 10:07 gives gap
            // 10:00–10:07 and unknown 10:07–10:10.
            var split = horizon.KnownUntil > start ? horizon.KnownUntil : start;
            Add(result, "gap", start, split);
            Add(result, "unknown", split, end);
        }
        else
        {
            Add(result, "gap", start, end);
        }
    }

    // Спан положительной длины; смежный unknown/gap того же вида продлевает предыдущий спан.
    private static void Add(List<TimelineSpan> result, string kind, DateTimeOffset start, DateTimeOffset end)
    {
        if (end <= start) return;
        // Only unknown and gap are extended, e.g. gap 10:00–10:05 followed by gap 10:05–10:09
        // becomes one gap 10:00–10:09; segment kinds stay separate even when adjacent.
        if (result.Count > 0
            && result[result.Count - 1].Kind == kind
            && result[result.Count - 1].End == start
            && kind is "unknown" or "gap")
        {
            result[result.Count - 1] = result[result.Count - 1] with { End = end };
            return;
        }
        result.Add(new TimelineSpan(kind, start, end));
    }
}

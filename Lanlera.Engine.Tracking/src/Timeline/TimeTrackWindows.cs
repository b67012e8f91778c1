namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// Сохраняемые окна «учёта времени»: наблюдение → одно окно с долей работы, разбиение
/// бракета на рабочий/нерабочий сегменты, поиск непокрытых участков и раздел части окна
/// на рабочие и простойные секунды по зафиксированной доле.
/// </summary>
public static class TimeTrackWindows
{
    /// <summary>Наибольшая длина одного сохраняемого окна — 6 ч.</summary>
    public static readonly TimeSpan MaxStoredWindow = TimeSpan.FromHours(6);

    /// <summary>
    /// Наименьший сохраняемый непокрытый участок: короче — отбрасывается целиком.
    /// </summary>
    public static readonly TimeSpan MinStoredPart = TimeSpan.FromSeconds(1);

    /// <summary>Порог (с) сдвига старта окна к наблюдаемому факту.</summary>
    public const double MinShrinkSeconds = 1;

    /// <summary>
    /// Рабочие секунды бракета: его длина, умноженная на worked/(worked+idle), но не больше длины.
    /// </summary>
    public static double WorkedSecondsOf(DateTimeOffset start, DateTimeOffset end, int worked, int idle)
    {
        var elapsed = (end - start).TotalSeconds;
        // The worked check also keeps the divisor positive; a negative idle counts as zero.
        // Example: 600 s with worked 300 and idle 100 gives 450 s.
        if (elapsed <= 0 || worked <= 0) return 0;
        var observed = worked + Math.Max(0, idle);
        return Math.Min(elapsed, elapsed * worked / observed);
    }

    /// <summary>
    /// Разбиение бракета: сначала рабочий сегмент длиной в рабочие секунды, затем нерабочий;
    /// если граница выпадает на край — один сегмент целиком.
    /// </summary>
    public static IEnumerable<TimeTrackSegment> Spans(
        DateTimeOffset start, DateTimeOffset end, int worked, int idle)
    {
        if (end <= start) yield break;
        var workedSec = WorkedSecondsOf(start, end, worked, idle);
        var total = (end - start).TotalSeconds;
        if (workedSec <= 0)
        {
            yield return new TimeTrackSegment(start, end, false);
            yield break;
        }
        if (workedSec >= total)
        {
            yield return new TimeTrackSegment(start, end, true);
            yield break;
        }
        // Rounding to ticks can put the boundary on an edge, so both edges are checked again
        // before emitting two segments.
        var boundary = start.AddTicks((long)Math.Round(workedSec * TimeSpan.TicksPerSecond));
        if (boundary <= start)
        {
            yield return new TimeTrackSegment(start, end, false);
            yield break;
        }
        if (boundary >= end)
        {
            yield return new TimeTrackSegment(start, end, true);
            yield break;
        }
        yield return new TimeTrackSegment(start, boundary, true);
        yield return new TimeTrackSegment(boundary, end, false);
    }

    /// <summary>
    /// Наблюдение → сохраняемое окно: границы из <see cref="TimeTrackObservation.StoredBounds"/>,
    /// приведённые к точности хранилища, и доля работы наблюдения.
    /// </summary>
    public static TimeTrackStoredWindow Shape(TimeTrackObservation observation)
    {
        // Both bounds are truncated to whole microseconds (10 ticks), toward the earlier instant,
        // and returned with a zero offset.
        var (start, end) = observation.StoredBounds();
        return new TimeTrackStoredWindow(
            ToStoragePrecision(start),
            ToStoragePrecision(end),
            observation.WorkedFraction);
    }

    /// <summary>
    /// Непокрытые участки [<paramref name="start"/>, <paramref name="end"/>) относительно
    /// уже сохранённых окон <paramref name="covered"/>; короче <see cref="MinStoredPart"/> — пропуск.
    /// </summary>
    public static List<(DateTimeOffset Start, DateTimeOffset End)> Uncovered(
        DateTimeOffset start, DateTimeOffset end,
        IEnumerable<(DateTimeOffset Start, DateTimeOffset End)> covered)
    {
        var parts = new List<(DateTimeOffset Start, DateTimeOffset End)> { (start, end) };
        foreach (var interval in covered.OrderBy(static c => c.Start))
        {
            var next = new List<(DateTimeOffset, DateTimeOffset)>(parts.Count + 1);
            foreach (var part in parts)
            {
                if (interval.End <= part.Start || interval.Start >= part.End)
                {
                    next.Add(part);
                    continue;
                }
                if (interval.Start > part.Start) next.Add((part.Start, interval.Start));
                if (interval.End < part.End) next.Add((interval.End, part.End));
            }
            parts = next;
        }
        // Example: [0 s, 10 s) minus [3 s, 5 s) gives [0 s, 3 s) and [5 s, 10 s). Pieces under one
        // second, and an inverted start/end, yield nothing.
        return [.. parts.Where(p => p.End - p.Start >= MinStoredPart)];
    }

    /// <summary>
    /// Рабочие и простойные секунды части <paramref name="partStart"/>..<paramref name="partEnd"/>
    /// по доле зафиксированного окна <paramref name="windowStart"/>..<paramref name="windowEnd"/>:
    /// якорь = windowStart + clamp(workedFraction, 0, 1)·(windowEnd − windowStart); рабочая —
    /// часть до якоря. Секунды округляются; рабочие не превышают длину части.
    /// </summary>
    public static (int WorkedSeconds, int IdleSeconds) SplitFor(
        DateTimeOffset windowStart, DateTimeOffset windowEnd, double workedFraction,
        DateTimeOffset partStart, DateTimeOffset partEnd)
    {
        var partSecs = (partEnd - partStart).TotalSeconds;
        if (partSecs <= 0) return (0, 0);
        var windowSecs = (windowEnd - windowStart).TotalSeconds;

        // The worked share is the first part of the window. Example: window 10:00–10:10 with
        // fraction 0.3 gives anchor 10:03; part 10:02–10:05 gets 60 s worked and 120 s idle.
        var anchor = windowStart.AddTicks((long)Math.Round(Math.Clamp(workedFraction, 0, 1) * windowSecs * TimeSpan.TicksPerSecond));
        var workedSec = anchor <= partStart ? 0 : ((anchor < partEnd ? anchor : partEnd) - partStart).TotalSeconds;
        // The length is rounded once and worked is clamped into it, so neither count is negative
        // and both always sum to the rounded length. RoundSeconds rounds halves away from zero
        // (0.5 s → 1) and clamps before the cast so negative or huge values stay in int range.
        var length = RoundSeconds(partSecs);
        var worked = Math.Clamp(RoundSeconds(workedSec), 0, length);
        return (worked, length - worked);
    }

    // Округление до целых секунд с ограничением диапазоном [0, int.MaxValue].
    public static int RoundSeconds(double seconds) => (int)Math.Clamp(
        Math.Round(seconds, MidpointRounding.AwayFromZero), 0, int.MaxValue);

    /// <summary>Усечение до микросекунд — точности хранилища.</summary>
    public static DateTimeOffset ToStoragePrecision(DateTimeOffset value)
        => new(value.UtcTicks - value.UtcTicks % TimeSpan.TicksPerMicrosecond, TimeSpan.Zero);
}

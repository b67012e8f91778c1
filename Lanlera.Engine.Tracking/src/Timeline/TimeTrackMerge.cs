namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// Приведение сохранённых сегментов отчёта «Учёт времени» к одной оси: режем по [from,to),
/// сортируем, склеиваем перекрывающиеся и смежные отрезки равного статуса; отрезки разного
/// статуса не склеиваются — это и есть границы полоски.
/// </summary>
public static class TimeTrackMerge
{
    public static List<TimeTrackSegment> ClipAndMerge(
        IEnumerable<TimeTrackSegment> raw, DateTimeOffset from, DateTimeOffset to)
    {
        var clipped = new List<TimeTrackSegment>();
        foreach (var seg in raw.OrderBy(static s => s.Start))
        {
            var start = seg.Start < from ? from : seg.Start;
            var end = seg.End > to ? to : seg.End;
            if (end <= start) continue;

            clipped.Add(seg with { Start = start, End = end });
        }

        if (clipped.Count == 0) return new List<TimeTrackSegment>();

        var merged = new List<TimeTrackSegment>();
        var current = clipped[0];
        for (var i = 1; i < clipped.Count; i++)
        {
            var next = clipped[i];
            // Only equal Working status merges, and touching counts (next.Start equal to
            // current.End). Segments of different status are kept as they are, even when they
            // overlap.
            if (next.Working == current.Working && next.Start <= current.End)
            {
                // A segment contained in current leaves its end unchanged.
                if (next.End > current.End) current = current with { End = next.End };
                continue;
            }
            merged.Add(current);
            current = next;
        }
        merged.Add(current);
        return merged;
    }
}

namespace LanleraServer;

/// <summary>
/// A person's reports over a period: the summary, screenshots, browsing and app history. Each is computed
/// from the seed's records of that person whose instant falls in <c>[from, to)</c>, so a narrower period
/// answers less, and each needs the record kind <see cref="Store.MaySee"/> grants.
/// </summary>
public static class ReportEndpoints
{
    /// <summary>How many addresses the summary lists: enough to see where time goes, short enough to read.</summary>
    public const int TopUrlCount = 5;

    /// <summary>The largest screenshot page a client may ask for, so one call stays small.</summary>
    public const int MaxScreenshotPage = 100;

    public static void MapReports(this WebApplication app)
    {
        app.MapGet("/api/staff/{id:guid}/summary", (Guid id, DateTimeOffset from, DateTimeOffset to, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, null, out var me, out var target) is { } refused) return refused;
                var (time, browsing) = (Store.MaySee(me, target, "timetrack"), Store.MaySee(me, target, "browsing"));
                if (!time && !browsing) return AuthEndpoints.Error(403, "forbidden", "You may not see this person's summary.");
                var now = DateTimeOffset.UtcNow;
                // Worked time is the time track's working segments cut to the period, as the time track shows them.
                var worked = store.TimeTrack
                    .Where(s => s.UserId == id && s.Kind == "working")
                    .Select(s => s.Instants(store, now))
                    .Select(s => (Start: s.Start < from ? from : s.Start, End: s.End > to ? to : s.End))
                    .Where(s => s.End > s.Start)
                    .ToList();
                var topUrls = In(store.Visits, id, from, to, store, now)
                    .GroupBy(v => v.Record.Url)
                    .Select(g => new { url = g.Key, title = g.MaxBy(v => v.At).Record.Title, visitCount = g.Count() })
                    .OrderByDescending(u => u.visitCount).ThenBy(u => u.url, StringComparer.Ordinal)
                    .Take(TopUrlCount)
                    .ToList();
                return Results.Json(new
                {
                    workedSeconds = time ? worked.Sum(s => (s.End - s.Start).TotalSeconds) : (double?)null,
                    workedDays = time ? worked.Select(s => store.ToCompany(s.Start).Date).Distinct().Count() : (int?)null,
                    topUrls = browsing ? topUrls : null,
                });
            }
        });

        app.MapGet("/api/staff/{id:guid}/screenshots", (Guid id, DateTimeOffset from, DateTimeOffset to, DateTimeOffset? before, int? limit, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, "screenshot", out _, out _) is { } refused) return refused;
                var now = DateTimeOffset.UtcNow;
                // Newest first; a page starts below the oldest capture the client holds, so captures
                // added meanwhile neither shift nor repeat what it has.
                var all = store.Screenshots
                    .Select((s, index) => (Shot: s, Index: index, At: s.Instant(store, now)))
                    .Where(s => s.Shot.UserId == id && s.At >= from && s.At < to)
                    .OrderByDescending(s => s.At)
                    .ToList();
                var older = all.Where(s => before is null || s.At < before).ToList();
                var page = older.Take(Math.Clamp(limit ?? 24, 1, MaxScreenshotPage)).ToList();
                return Results.Json(new
                {
                    items = page.Select(s => new { id = s.Index, takenAt = s.At, imageUrl = $"api/staff/{id}/screenshots/{s.Index}/image" }),
                    total = all.Count,
                    hasMore = older.Count > page.Count,
                });
            }
        });

        app.MapGet("/api/staff/{id:guid}/screenshots/{index:int}/image", (Guid id, int index, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, "screenshot", out _, out _) is { } refused) return refused;
                var file = index >= 0 && index < store.Screenshots.Count && store.Screenshots[index].UserId == id
                    ? Path.Combine(store.Folder, store.Screenshots[index].File)
                    : null;
                return file is not null && File.Exists(file)
                    ? Results.Bytes(File.ReadAllBytes(file), "image/png")
                    : AuthEndpoints.Error(404, "not_found", "No such capture.");
            }
        });

        app.MapGet("/api/staff/{id:guid}/browsing", (Guid id, DateTimeOffset from, DateTimeOffset to, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, "browsing", out _, out _) is { } refused) return refused;
                // Visits per host; the client rolls hosts up into sites.
                var visits = In(store.Visits, id, from, to, store, DateTimeOffset.UtcNow).ToList();
                var hosts = visits
                    .GroupBy(v => Uri.TryCreate(v.Record.Url, UriKind.Absolute, out var uri) ? uri.Host.ToLowerInvariant() : v.Record.Url)
                    .Select(g => new { host = g.Key, visits = g.Count() })
                    .OrderByDescending(h => h.visits).ThenBy(h => h.host, StringComparer.Ordinal);
                return Results.Json(new { hosts, totalVisits = visits.Count });
            }
        });

        app.MapGet("/api/staff/{id:guid}/apps", (Guid id, DateTimeOffset from, DateTimeOffset to, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, "app_history", out _, out _) is { } refused) return refused;
                var items = In(store.AppEvents, id, from, to, store, DateTimeOffset.UtcNow)
                    .OrderBy(e => e.At)
                    .Select(e => new { app = e.Record.App, title = e.Record.Title, at = e.At });
                return Results.Json(new { items });
            }
        });
    }

    /// <summary>The caller and the person asked about, or the refusal: unknown token, unknown person, or a kind the caller may not see.</summary>
    private static IResult? Target(HttpContext http, Store store, Guid id, string? dataType, out User me, out User target)
    {
        target = null!;
        if (AuthEndpoints.Caller(http, store, out me) is { } refused) return refused;
        if (store.User(id) is not { } found) return AuthEndpoints.Error(404, "not_found", "No such person.");
        if (dataType is not null && !Store.MaySee(me, found, dataType))
            return AuthEndpoints.Error(403, "forbidden", "You may not see this kind of record of this person.");
        target = found;
        return null;
    }

    /// <summary>One person's records whose instant lies in the period, with that instant.</summary>
    private static IEnumerable<(T Record, DateTimeOffset At)> In<T>(IEnumerable<T> records, Guid id, DateTimeOffset from, DateTimeOffset to, Store store, DateTimeOffset now)
        where T : DayRecord
        => records.Where(r => r.UserId == id).Select(r => (Record: r, At: r.Instant(store, now))).Where(r => r.At >= from && r.At < to);
}

/// <summary>
/// A record of one moment, given like the time-track segments: a company day relative to today (0 today,
/// -1 yesterday) and a wall time in the seed's zone, so the seed stays current.
/// </summary>
public abstract class DayRecord
{
    public Guid UserId { get; set; }
    public int Day { get; set; }
    public TimeOnly At { get; set; }

    public DateTimeOffset Instant(Store store, DateTimeOffset now) => store.SeedInstant(now, Day, At);
}

/// <summary>A screen capture: an image file beside the seed.</summary>
public sealed class Screenshot : DayRecord
{
    public string File { get; set; } = "";
}

/// <summary>A web page visited.</summary>
public sealed class Visit : DayRecord
{
    public string Url { get; set; } = "";
    public string Title { get; set; } = "";
}

/// <summary>An application brought to the front, with its window title.</summary>
public sealed class AppEvent : DayRecord
{
    public string App { get; set; } = "";
    public string Title { get; set; } = "";
}

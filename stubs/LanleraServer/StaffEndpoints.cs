namespace LanleraServer;

/// <summary>A person's computer link and time track.</summary>
public static class StaffEndpoints
{
    public static void MapStaff(this WebApplication app)
    {
        app.MapGet("/api/staff", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
                var items = store.Users
                    .Where(u => u.Role == "staff" && Store.MaySeeAny(me, u))
                    .OrderBy(u => u.Username, StringComparer.OrdinalIgnoreCase)
                    .Select(u => new
                    {
                        id = u.Id,
                        username = u.Username,
                        teamName = u.TeamName,
                        avatarUrl = u.Avatar is null ? null : $"api/staff/{u.Id}/avatar",
                        viewableDataTypes = Store.DataTypes.Where(t => Store.MaySee(me, u, t)),
                        machineIdPrefix = u.HardwareId?[..8],
                        lastAppReportAt = u.LastAppReportAt,
                    });
                return Results.Json(new { items, retentionDays = store.Company.RetentionDays });
            }
        });

        app.MapGet("/api/staff/{id:guid}/avatar", (Guid id, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
                if (store.User(id) is not { } target) return AuthEndpoints.Error(404, "not_found", "No such person.");
                if (!Store.MaySeeAny(me, target)) return AuthEndpoints.Error(403, "forbidden", "You may not see this person.");
                var file = target.Avatar is null ? null : Path.Combine(store.Folder, target.Avatar);
                if (file is null || !File.Exists(file)) return AuthEndpoints.Error(404, "not_found", "This person has no picture.");
                return Results.Bytes(File.ReadAllBytes(file), "image/png");
            }
        });

        app.MapGet("/api/staff/{id:guid}/machine", (Guid id, HttpContext http, Store store) =>
        {
            lock (store.Gate)
                return AdminTarget(http, store, id, out var target) ?? Machine(target);
        });

        app.MapPost("/api/staff/{id:guid}/machine/reset", (Guid id, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (AdminTarget(http, store, id, out var target) is { } refused) return refused;
                target.HardwareId = null;
                target.MachineBoundBy = null;
                return Machine(target);
            }
        });

        app.MapPost("/api/machine/app-report", (AppReport report, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
                me.AppVersion = report.AppVersion;
                me.AgentVersion = report.ServiceVersion ?? me.AgentVersion;
                me.LastAppReportAt = DateTimeOffset.UtcNow;
                // A PC whose link was reset links again with its next report.
                if (me.HardwareId is null)
                {
                    me.HardwareId = store.Tokens[AuthEndpoints.Token(http)].HardwareId;
                    me.MachineBoundBy = "app";
                }
                return Results.NoContent();
            }
        });

        app.MapGet("/api/staff/{id:guid}/timetrack", (Guid id, DateTimeOffset from, DateTimeOffset to, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
                if (store.User(id) is not { } target) return AuthEndpoints.Error(404, "not_found", "No such person.");
                if (!Store.MaySee(me, target, "timetrack")) return AuthEndpoints.Error(403, "forbidden", "You may not see this person's time track.");
                var now = DateTimeOffset.UtcNow;
                var segments = store.TimeTrack
                    .Where(s => s.UserId == id)
                    .Select(s => (s.Kind, Span: s.Instants(store, now)))
                    .Select(s => (s.Kind, Start: s.Span.Start < from ? from : s.Span.Start, End: s.Span.End > to ? to : s.Span.End))
                    .Where(s => s.End > s.Start)
                    .OrderBy(s => s.Start)
                    .Select(s => new { start = s.Start, end = s.End, kind = s.Kind });
                return Results.Json(new { segments });
            }
        });
    }

    /// <summary>The person for an admin-only call, or the refusal.</summary>
    private static IResult? AdminTarget(HttpContext http, Store store, Guid id, out User target)
    {
        target = null!;
        if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
        if (!me.IsAdmin) return AuthEndpoints.Error(403, "forbidden", "Only an admin may see computer links.");
        if (store.User(id) is not { } found) return AuthEndpoints.Error(404, "not_found", "No such person.");
        target = found;
        return null;
    }

    public sealed record AppReport(string AppVersion, string? ServiceVersion, string ServiceState, string? ServiceDetail, string? MissingComponents);

    private static IResult Machine(User user) => Results.Json(new
    {
        agentVersion = user.AgentVersion,
        appVersion = user.AppVersion,
        lastAppReportAt = user.LastAppReportAt,
        machineIdPrefix = user.HardwareId?[..Math.Min(8, user.HardwareId.Length)],
        machineBoundBy = user.HardwareId is null ? null : user.MachineBoundBy,
    });
}

namespace LanleraServer;

/// <summary>Resume by hardware id, the bearer-token check, and what the account may do.</summary>
public static class AuthEndpoints
{
    /// <summary>
    /// The account behind the request's bearer token, or the error to answer: 401 for a token this
    /// server never issued, 403 <c>machine_mismatch</c> when the account is now linked to another PC.
    /// </summary>
    public static IResult? Caller(HttpContext http, Store store, out User user)
    {
        user = null!;
        if (!store.Tokens.TryGetValue(Token(http), out var held) || store.User(held.UserId) is not { } found)
            return Error(401, "unauthorized", "The session is no longer valid.");
        if (found.HardwareId is not null && !string.Equals(found.HardwareId, held.HardwareId, StringComparison.OrdinalIgnoreCase))
            return Error(403, "machine_mismatch", "This account belongs to another PC now.");
        user = found;
        return null;
    }

    /// <summary>The request's bearer token, or "" when it carries none.</summary>
    public static string Token(HttpContext http)
    {
        var header = http.Request.Headers.Authorization.ToString();
        return header.StartsWith("Bearer ", StringComparison.Ordinal) ? header[7..] : "";
    }

    public static IResult Error(int status, string code, string message)
        => Results.Json(new { code, message }, statusCode: status);

    public static void MapAuth(this WebApplication app)
    {
        app.MapPost("/api/auth/resume", (ResumeRequest request, Store store) =>
        {
            lock (store.Gate)
            {
                var user = store.Users.FirstOrDefault(u => string.Equals(u.HardwareId, request.HardwareId, StringComparison.OrdinalIgnoreCase));
                if (user is null || string.IsNullOrWhiteSpace(request.HardwareId))
                    return Error(404, "unknown_machine", "No account is linked to this PC.");
                var token = "tok_" + Guid.NewGuid().ToString("N");
                store.Tokens[token] = (user.Id, request.HardwareId);
                return Results.Json(new
                {
                    accessToken = token,
                    businessTimeZoneId = store.Company.TimeZoneId,
                    user = new
                    {
                        id = user.Id,
                        username = user.Username,
                        role = user.Role,
                        deviceKey = user.DeviceKey,
                        company = new { id = store.Company.Id, name = store.Company.Name, avatarUrl = store.Company.Avatar is null ? null : "api/company/avatar" },
                    },
                });
            }
        });

        app.MapGet("/api/company/avatar", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Caller(http, store, out _) is { } refused) return refused;
                var file = store.Company.Avatar is null ? null : Path.Combine(store.Folder, store.Company.Avatar);
                return file is not null && File.Exists(file)
                    ? Results.Bytes(File.ReadAllBytes(file), "image/png")
                    : Error(404, "not_found", "The company has no picture.");
            }
        });

        app.MapGet("/api/me/authorities", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
                return Caller(http, store, out var me) ?? Results.Json(new { isAdmin = me.IsAdmin, packages = me.Packages });
        });

        app.MapGet("/api/me/placement", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
                return Caller(http, store, out var me) ?? Results.Json(new { teamName = me.TeamName, isTeamLeader = me.IsTeamLeader });
        });
    }

    public sealed record ResumeRequest(string HardwareId, string? FirmwareId);
}

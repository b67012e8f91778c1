namespace LanleraServer;

/// <summary>
/// The admin's company settings: the business token, the company time zone, and the policemen with
/// their authority packages. A policeman is a staff account whose package list is not empty, so a
/// change here is what that account's <c>/api/me/authorities</c> and <see cref="Store.MaySee"/> read next.
/// </summary>
public static class SettingsEndpoints
{
    /// <summary>The packages an admin may grant: the record kinds, and the two approval codes.</summary>
    public static readonly string[] Packages = [.. Store.DataTypes, "usb", "uninstall"];

    public static void MapSettings(this WebApplication app)
    {
        app.MapGet("/api/company/token", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
                return Admin(http, store) ?? Results.Json(new { token = store.Company.BusinessToken });
        });

        app.MapPut("/api/company/timezone", (ZoneRequest request, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Admin(http, store) is { } refused) return refused;
                if (string.IsNullOrWhiteSpace(request.TimeZoneId) || !TimeZoneInfo.TryFindSystemTimeZoneById(request.TimeZoneId, out var zone))
                    return AuthEndpoints.Error(400, "invalid_time_zone", $"'{request.TimeZoneId}' is not a time zone this server knows.");
                // Kept in memory: every later sign-in (resume) names it, and company days are read in it.
                store.Company.TimeZoneId = zone.Id;
                return Results.Json(new { timeZoneId = zone.Id });
            }
        });

        app.MapGet("/api/policemen", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
                return Admin(http, store) ?? Results.Json(store.Users.Where(u => !u.IsAdmin && u.Packages.Count > 0)
                    .OrderBy(u => u.Username, StringComparer.OrdinalIgnoreCase).Select(Policeman));
        });

        app.MapPut("/api/policemen/{id:guid}", (Guid id, PackagesRequest request, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, out var target) is { } refused) return refused;
                var packages = request.Packages ?? [];
                if (packages.FirstOrDefault(p => !Packages.Contains(p, StringComparer.Ordinal)) is { } unknown)
                    return AuthEndpoints.Error(400, "invalid_package", $"'{unknown}' is not an authority package. Known: {string.Join(", ", Packages)}.");
                if (packages.Count == 0)
                    return AuthEndpoints.Error(400, "no_packages", "A policeman needs at least one package; revoke to take them all.");
                // Kept in the order the packages are listed in, whatever order they came in.
                target.Packages = [.. Packages.Where(packages.Contains)];
                return Results.Json(Policeman(target));
            }
        });

        app.MapDelete("/api/policemen/{id:guid}", (Guid id, HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (Target(http, store, id, out var target) is { } refused) return refused;
                target.Packages = [];
                return Results.NoContent();
            }
        });
    }

    /// <summary>The refusal of a caller who is not the company's admin, or null for the admin.</summary>
    private static IResult? Admin(HttpContext http, Store store)
    {
        if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
        return me.IsAdmin ? null : AuthEndpoints.Error(403, "forbidden", "Only an admin may see or change the company's settings.");
    }

    /// <summary>The staff account an admin grants or revokes packages for, or the refusal.</summary>
    private static IResult? Target(HttpContext http, Store store, Guid id, out User target)
    {
        target = null!;
        if (Admin(http, store) is { } refused) return refused;
        if (store.User(id) is not { } found) return AuthEndpoints.Error(404, "not_found", "No such person.");
        if (found.IsAdmin) return AuthEndpoints.Error(400, "not_staff", "An admin holds every package already.");
        target = found;
        return null;
    }

    private static object Policeman(User user) => new { id = user.Id, username = user.Username, packages = user.Packages };

    public sealed record ZoneRequest(string? TimeZoneId);

    public sealed record PackagesRequest(List<string>? Packages);
}

namespace LanleraServer;

/// <summary>
/// The approval secrets an account may generate codes from: the app makes the codes itself, so they
/// work while the server can't be reached.
/// </summary>
public static class ApprovalEndpoints
{
    public static void MapApprovals(this WebApplication app)
    {
        // Per purpose the account holds: an admin both for every staff member, a policeman the
        // secret of each package granted (null for the other), anyone else an empty list.
        app.MapGet("/api/me/approval-secrets", (HttpContext http, Store store) =>
        {
            lock (store.Gate)
            {
                if (AuthEndpoints.Caller(http, store, out var me) is { } refused) return refused;
                var usb = me.IsAdmin || me.Packages.Contains("usb");
                var uninstall = me.IsAdmin || me.Packages.Contains("uninstall");
                var staff = usb || uninstall
                    ? store.Users
                        .Where(u => u.Role == "staff")
                        .OrderBy(u => u.Username, StringComparer.OrdinalIgnoreCase)
                        .Select(u => new
                        {
                            staffUserId = u.Id,
                            username = u.Username,
                            usbSecret = usb ? u.UsbSecret : null,
                            uninstallSecret = uninstall ? u.UninstallSecret : null,
                        })
                        .ToList()
                    : [];
                return Results.Json(new { staff });
            }
        });
    }
}

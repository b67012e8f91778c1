using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

public sealed partial class LanleraApi
{
    /// <summary>
    /// The approval secrets of the staff this account may approve USB or uninstall for, per purpose it
    /// holds. The app makes the codes from them itself, so they keep working offline.
    /// </summary>
    public Task<ApprovalSecretsResult> GetApprovalSecretsAsync(CancellationToken ct)
        => SendAsync<ApprovalSecretsResult>(HttpMethod.Get, "api/me/approval-secrets", null, ct);
}

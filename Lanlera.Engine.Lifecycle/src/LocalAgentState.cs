namespace Lanlera.Engine.Lifecycle;

/// <summary>
/// The signed-in account as this PC holds it: the token, and who and where it belongs to, so a
/// session the server no longer vouches for still shows whose device it was.
/// </summary>
public sealed class LocalAgentState
{
    public string? AccessToken { get; set; }

    public string? DeviceKey { get; set; }

    public string? Role { get; set; }

    public Guid? UserId { get; set; }

    public Guid? CompanyId { get; set; }

    /// <summary>The server the token belongs to.</summary>
    public string? ApiBaseUrl { get; set; }

    public string? Username { get; set; }

    public string? CompanyName { get; set; }

    public string? CompanyAvatarUrl { get; set; }
}

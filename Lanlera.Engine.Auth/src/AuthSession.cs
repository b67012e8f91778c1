namespace Lanlera.Engine.Auth;

/// <summary>
/// What the server answers when it vouches for this PC: the bearer token, and whose account it is.
/// </summary>
public sealed class AuthSession
{
    public required string AccessToken { get; init; }

    public required AuthUser User { get; init; }

    /// <summary>The company's time zone, so every screen reads days in company time.</summary>
    public string? BusinessTimeZoneId { get; init; }
}

/// <summary>The signed-in account.</summary>
public sealed class AuthUser
{
    public Guid Id { get; init; }

    public string Username { get; init; } = "";

    /// <summary>The account's role: <c>admin</c> or <c>staff</c>.</summary>
    public string Role { get; init; } = "";

    /// <summary>The device key the agent signs its uploads with.</summary>
    public string? DeviceKey { get; init; }

    public required AuthCompany Company { get; init; }
}

/// <summary>The account's company.</summary>
public sealed class AuthCompany
{
    public Guid Id { get; init; }

    public string Name { get; init; } = "";

    public string? AvatarUrl { get; init; }
}

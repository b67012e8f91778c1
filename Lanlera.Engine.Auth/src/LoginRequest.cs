namespace Lanlera.Engine.Auth;

/// <summary>
/// Login request body.
/// </summary>
public sealed class LoginRequest
{
    /// <summary>
    /// Device key configured on the device.
    /// </summary>
    public required string DeviceKey { get; init; }

    /// <summary>
    /// Device password.
    /// </summary>
    public required string Password { get; init; }
}

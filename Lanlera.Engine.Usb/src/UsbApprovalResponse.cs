namespace Lanlera.Engine.Usb;

/// <summary>A client's response to an <see cref="UsbApprovalRequest"/>.</summary>
public sealed record UsbApprovalResponse(
    string RequestId,
    bool Approved,
    string? TotpCode,
    string? Error);

namespace Lanlera.Engine.Usb;

/// <summary>USB onay kararının sonucu.</summary>
public enum UsbApprovalOutcome
{
    Approved,
    Rejected,
    MdmFixed,
    Timeout,
    FileGone,
    DataBeforePath,
}

/// <summary>Karar sarmalayıcısı: sonuç + gerekçe.</summary>
public sealed record UsbApprovalResult(UsbApprovalOutcome Outcome, string? Reason)
{
    /// <summary>
    /// One shared instance with a null reason, since approval carries no justification.
    /// </summary>
    public static UsbApprovalResult Approved { get; } = new(UsbApprovalOutcome.Approved, null);

    /// <summary>
    /// Only Approved counts as Ok; MdmFixed, Timeout, FileGone and DataBeforePath all return false.
    /// </summary>
    public bool Ok => Outcome == UsbApprovalOutcome.Approved;
    /// <summary>Yeniden dene yalnız bilinçli red için (zaman aşımı/dosya gitti değil).</summary>
    public bool CanRetry => Outcome == UsbApprovalOutcome.Rejected;
}

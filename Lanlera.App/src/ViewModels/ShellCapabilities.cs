using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.ViewModels;

/// <summary>
/// What the signed-in account may see and do in the shell, derived once from its authorities and
/// placement. Compared by value, so an unchanged answer raises nothing.
/// </summary>
public sealed record ShellCapabilities(
    bool IsAdmin,
    bool IsTeamLeader,
    bool CanViewTimeTrack,
    bool CanViewScreenshot,
    bool CanViewBrowsing,
    bool CanViewAppHistory,
    bool CanApproveUsb,
    bool CanApproveUninstall)
{
    public const string UsbPackage = "usb";
    public const string UninstallPackage = "uninstall";

    public static ShellCapabilities None { get; } = new(false, false, false, false, false, false, false, false);

    /// <summary>Only an admin edits a person's tracking and their computer link.</summary>
    public bool CanEditStaffTracking => IsAdmin;

    /// <summary>Whether any staff record is open to the account: the Staff route.</summary>
    public bool CanViewStaff => CanViewTimeTrack || CanViewScreenshot || CanViewBrowsing || CanViewAppHistory;

    /// <summary>Whether the account gives approval codes: the Codes route.</summary>
    public bool CanViewCodes => CanApproveUsb || CanApproveUninstall;

    /// <summary>Whether the account has anything to work with at all; without it, the no-access page.</summary>
    public bool HasWorkspace => IsAdmin || CanViewStaff || CanViewCodes;

    /// <summary>
    /// An admin may do everything; a team leader sees the records of the team; a policeman what the
    /// granted packages name.
    /// </summary>
    public static ShellCapabilities From(EffectiveAuthoritiesDto? authorities, MyOrgPlacementDto? placement)
    {
        var admin = authorities?.IsAdmin == true;
        var leader = placement?.IsTeamLeader == true;
        bool Has(string package) => admin || authorities?.Packages.Contains(package, StringComparer.Ordinal) == true;
        bool Sees(string package) => leader || Has(package);
        return new ShellCapabilities(
            admin,
            leader,
            Sees(StaffViewScope.TimeTrackType),
            Sees(StaffViewScope.ScreenshotType),
            Sees(StaffViewScope.BrowsingType),
            Sees(StaffViewScope.AppHistoryType),
            Has(UsbPackage),
            Has(UninstallPackage));
    }
}

/// <summary>The status circle's colour: what this PC is doing.</summary>
public enum CircleFill
{
    Unknown,
    Working,
    NotWorking,
    Paused,
    Problem,
}

/// <summary>The ring around the status circle: how the upload is going.</summary>
public enum CircleRing
{
    None,
    Offline,
    Uploading,
}

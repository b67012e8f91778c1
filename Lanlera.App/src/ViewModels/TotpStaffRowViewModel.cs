using System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace Lanlera.App.ViewModels;

/// <summary>
/// One row in the TOTP approve selection list. <see cref="IsSelected"/> is the view's
/// actual ToggleSwitch binding — having it on the row itself (rather than a parallel
/// dictionary on the window) guarantees the UI and the selection logic can never disagree.
/// </summary>
public sealed partial class TotpStaffRowViewModel : ObservableObject
{
    public Guid StaffUserId { get; init; }
    public string Username { get; init; } = "";

    /// <summary>Secrets stay internal — only the dialog's plugin calls read them.</summary>
    internal string UsbSecret { get; init; }
    internal string UninstallSecret { get; init; }

    /// <summary>
    /// The toolkit generates the public IsSelected property from this field and raises change
    /// notifications for the binding. That generated code is why the class must be partial.
    /// </summary>
    [ObservableProperty]
    private bool _isSelected;

    /// <summary>Row label — a username is the only identity staff have, so no fake first/last name.</summary>
    public string DisplayName => Username;
}

using CommunityToolkit.Mvvm.ComponentModel;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// One policeman in Settings: who, and a tick box per authority package. The ticks are only a draft
/// until "Save authorities" sends them, so <see cref="Granted"/> is read at save time.
/// </summary>
public sealed class PolicemanRowViewModel
{
    public PolicemanRowViewModel(Guid id, string username, IEnumerable<string> packages)
    {
        Id = id;
        Username = username;
        var held = packages.ToHashSet(StringComparer.Ordinal);
        Packages = [.. PackageToggleViewModel.Known.Select(p => new PackageToggleViewModel(p.Id, p.Label, held.Contains(p.Id)))];
    }

    public PolicemanRowViewModel(Policeman policeman) : this(policeman.Id, policeman.Username, policeman.Packages)
    {
    }

    public Guid Id { get; }

    public string Username { get; }

    public IReadOnlyList<PackageToggleViewModel> Packages { get; }

    /// <summary>The ticked package ids, in the order the packages are listed.</summary>
    public IReadOnlyList<string> Granted => [.. Packages.Where(p => p.IsEnabled).Select(p => p.Id)];

    /// <summary>Sets the ticks to what the server answered it keeps.</summary>
    public void Apply(IReadOnlyList<string> packages)
    {
        foreach (var package in Packages) package.IsEnabled = packages.Contains(package.Id, StringComparer.Ordinal);
    }
}

/// <summary>One authority package on a policeman's row: ticked when granted.</summary>
public sealed partial class PackageToggleViewModel : ObservableObject
{
    /// <summary>
    /// Every package an admin can grant, with the plain words an admin knows it by: the record kinds
    /// (<see cref="StaffViewScope"/>) and the two approval codes (<see cref="ShellCapabilities"/>).
    /// </summary>
    public static readonly IReadOnlyList<(string Id, string Label)> Known =
    [
        (StaffViewScope.TimeTrackType, "Time track"),
        (StaffViewScope.ScreenshotType, "Screenshots"),
        (StaffViewScope.BrowsingType, "Browsing history"),
        (StaffViewScope.AppHistoryType, "App history"),
        (ShellCapabilities.UsbPackage, "USB storage codes"),
        (ShellCapabilities.UninstallPackage, "Uninstall codes"),
    ];

    public PackageToggleViewModel(string id, string label, bool isEnabled)
    {
        Id = id;
        Label = label;
        _isEnabled = isEnabled;
    }

    public string Id { get; }

    public string Label { get; }

    [ObservableProperty] private bool _isEnabled;
}

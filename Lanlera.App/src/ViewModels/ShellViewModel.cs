using System.Collections.ObjectModel;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using HeroIconsAvalonia.Enums;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The shell window's state: the connecting page until the sign-in is settled and the account's
/// authorities are read, the no-access page for an account without a workspace, else the workspace:
/// the identity header, the routes the capabilities allow, the staff directory and the current page.
/// </summary>
public sealed partial class ShellViewModel : ObservableObject
{
    private readonly AppServices _services;
    private StaffDetailViewModel? _detail;
    private SettingsViewModel? _settings;
    private TotpCodesViewModel? _codes;
    private Guid? _user;
    private string? _companyAvatarUrl;

    public ShellViewModel(AppServices services)
    {
        _services = services;
        Connecting = new ConnectingViewModel(services.Identity, services.Clock);
        StaffDirectory = new StaffDirectoryViewModel(services.Api, new BitmapLruCache(64), services.Log);
        StaffDirectory.PersonSelected += OpenPerson;
        services.Identity.PhaseChanged += OnIdentityChanged;
        services.Identity.DetailChanged += OnIdentityChanged;
        services.Identity.SessionChanged += OnIdentityChanged;
        services.Authority.Changed += OnIdentityChanged;
        Update();
    }

    public ConnectingViewModel Connecting { get; }

    public StaffDirectoryViewModel StaffDirectory { get; }

    /// <summary>The routes the account's capabilities allow, in order.</summary>
    public ObservableCollection<ShellRouteViewModel> VisibleRoutes { get; } = new();

    /// <summary>Not signed in, or signed in and the account's authorities not read yet.</summary>
    [ObservableProperty] private bool _showConnecting = true;

    [ObservableProperty] private bool _showNoAccess;

    [ObservableProperty] private bool _showWorkspace;

    /// <summary>Who is signed in, for the no-access page.</summary>
    [ObservableProperty] private string _noAccessUserLine = "";

    [ObservableProperty] private ShellIdentity _identity = new("", "", null, "", null);

    /// <summary>What the right side shows: a person's detail, a route's page, or a notice.</summary>
    [ObservableProperty] private object? _currentPage;

    private void OnIdentityChanged() => Dispatcher.UIThread.Post(Update);

    private void Update()
    {
        Connecting.Refresh();
        var signedIn = _services.Identity.Phase == SessionPhase.SignedIn && _services.Session.HasToken;
        var read = signedIn && _services.Authority.Authorities is not null;
        var capabilities = _services.Authority.Capabilities;
        ShowConnecting = !read;
        ShowNoAccess = read && !capabilities.HasWorkspace;
        ShowWorkspace = read && capabilities.HasWorkspace;
        var state = _services.Session.State;
        // Another account (or none) signed in: nothing of the last one's workspace stays.
        var user = read ? state.UserId : null;
        if (user != _user)
        {
            _user = user;
            _detail = null;
            _settings?.Dispose();
            _settings = null;
            _codes?.Dispose();
            _codes = null;
            VisibleRoutes.Clear();
        }
        NoAccessUserLine = $"Signed in as {state.Username} · {state.CompanyName}";
        var avatarUrl = read ? state.CompanyAvatarUrl : null;
        Identity = new ShellIdentity(
            state.CompanyName ?? "",
            RoleLabel(capabilities),
            _services.Authority.TeamName,
            $"Signed in as {state.Username}",
            avatarUrl == _companyAvatarUrl ? Identity.CompanyAvatar : null);
        if (avatarUrl != _companyAvatarUrl)
        {
            _companyAvatarUrl = avatarUrl;
            if (avatarUrl is not null) LoadCompanyAvatarAsync(avatarUrl).FireAndForget(_services.Log, "Loading the company's picture");
        }

        var routes = RoutesFor(capabilities);
        if (!routes.SequenceEqual(VisibleRoutes.Select(r => r.Route)))
        {
            var active = VisibleRoutes.FirstOrDefault(r => r.IsActive)?.Route;
            VisibleRoutes.Clear();
            foreach (var route in routes) VisibleRoutes.Add(new ShellRouteViewModel(route));
            if ((VisibleRoutes.FirstOrDefault(r => r.Route == active) ?? VisibleRoutes.FirstOrDefault()) is { } first) Navigate(first);
            else CurrentPage = null;
            if (routes.Contains(ShellRoute.Staff)) StaffDirectory.LoadAsync().FireAndForget(_services.Log, "Loading the staff directory");
        }
        _detail?.ApplyCapabilities(capabilities);
    }

    private async Task LoadCompanyAvatarAsync(string url)
    {
        var bytes = await _services.Api.GetBytesAsync(url, CancellationToken.None).ConfigureAwait(false);
        await Dispatcher.UIThread.InvokeAsync(() =>
        {
            if (url == _companyAvatarUrl) Identity = Identity with { CompanyAvatar = new Bitmap(new MemoryStream(bytes)) };
        });
    }

    /// <summary>Staff where any record is open, Codes where approvals are given, Settings for an admin.</summary>
    internal static IReadOnlyList<ShellRoute> RoutesFor(ShellCapabilities capabilities)
    {
        var routes = new List<ShellRoute>();
        if (capabilities.CanViewStaff) routes.Add(ShellRoute.Staff);
        if (capabilities.CanViewCodes) routes.Add(ShellRoute.Codes);
        if (capabilities.IsAdmin) routes.Add(ShellRoute.Settings);
        return routes;
    }

    private static string RoleLabel(ShellCapabilities capabilities)
        => capabilities.IsAdmin ? "Admin"
            : capabilities.IsTeamLeader ? "Team leader"
            : capabilities.HasWorkspace ? "Policeman"
            : "Staff";

    [RelayCommand]
    private void Navigate(ShellRouteViewModel route)
    {
        foreach (var r in VisibleRoutes) r.IsActive = ReferenceEquals(r, route);
        CurrentPage = route.Route switch
        {
            ShellRoute.Staff => (object?)_detail ?? new ShellNotice("Choose a person from the staff list."),
            ShellRoute.Settings => Settings(),
            ShellRoute.Codes => Codes(),
            _ => null,
        };
    }

    /// <summary>The Settings page, made once per account so a revealed token or a drafted policeman survives navigating away.</summary>
    private SettingsViewModel Settings()
    {
        if (_settings is not null) return _settings;
        _settings = new SettingsViewModel(_services);
        _settings.LoadAsync().FireAndForget(_services.Log, "Loading the policemen");
        return _settings;
    }

    /// <summary>The account's codes page, made and first read on the first visit, then kept as it was left.</summary>
    private TotpCodesViewModel Codes()
    {
        if (_codes is not null) return _codes;
        _codes = new TotpCodesViewModel(_services);
        _codes.RefreshAsync().FireAndForget(_services.Log, "Reading the approval secrets");
        return _codes;
    }

    [RelayCommand]
    private void ToggleStaffList() => StaffDirectory.IsExpanded = !StaffDirectory.IsExpanded;

    /// <summary>A person chosen in the directory opens their detail under the Staff route.</summary>
    private void OpenPerson(StaffListItemViewModel person)
    {
        _detail = new StaffDetailViewModel(_services, person, StaffDirectory.RetentionDays);
        if (VisibleRoutes.FirstOrDefault(r => r.Route == ShellRoute.Staff) is { } staff) Navigate(staff);
    }
}

/// <summary>The shell's routes.</summary>
public enum ShellRoute
{
    Staff,
    Codes,
    Settings,
}

/// <summary>One route in the shell's navigation.</summary>
public sealed partial class ShellRouteViewModel : ObservableObject
{
    /// <summary>The icon colours of the active and the other entries, shared by the section navigation.</summary>
    internal static readonly IBrush ActiveBrush = SolidColorBrush.Parse("#2563EB");
    internal static readonly IBrush IdleBrush = SolidColorBrush.Parse("#64748B");

    public ShellRouteViewModel(ShellRoute route)
    {
        Route = route;
    }

    public ShellRoute Route { get; }

    public string Label => Route.ToString();

    public IconType Icon => Route switch
    {
        ShellRoute.Staff => IconType.Briefcase,
        ShellRoute.Codes => IconType.Key,
        _ => IconType.Cog8Tooth,
    };

    /// <summary>The Staff route carries the directory under it.</summary>
    public bool IsStaffRoute => Route == ShellRoute.Staff;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IconBrush))]
    private bool _isActive;

    public IBrush IconBrush => IsActive ? ActiveBrush : IdleBrush;
}

/// <summary>The shell's header: the company, the account's role and team, and who is signed in.</summary>
public sealed record ShellIdentity(string CompanyName, string RoleLabel, string? TeamName, string Subtitle, IImage? CompanyAvatar)
{
    public bool HasTeamName => !string.IsNullOrWhiteSpace(TeamName);

    public bool HasCompanyAvatar => CompanyAvatar is not null;
}

/// <summary>A line the shell shows where a page has nothing to show yet.</summary>
public sealed record ShellNotice(string Text);

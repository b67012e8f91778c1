using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The shell window's state: the connecting page until the sign-in is settled and the account's
/// authorities are read, the no-access page for an account without a workspace, else the workspace.
/// </summary>
public sealed partial class ShellViewModel : ObservableObject
{
    private readonly AppServices _services;

    public ShellViewModel(AppServices services)
    {
        _services = services;
        Connecting = new ConnectingViewModel(services.Identity, services.Clock);
        services.Identity.PhaseChanged += OnIdentityChanged;
        services.Identity.DetailChanged += OnIdentityChanged;
        services.Identity.SessionChanged += OnIdentityChanged;
        services.Authority.Changed += OnIdentityChanged;
        Update();
    }

    public ConnectingViewModel Connecting { get; }

    /// <summary>Not signed in, or signed in and the account's authorities not read yet.</summary>
    [ObservableProperty] private bool _showConnecting = true;

    [ObservableProperty] private bool _showNoAccess;

    [ObservableProperty] private bool _showWorkspace;

    /// <summary>Who is signed in, for the no-access page.</summary>
    [ObservableProperty] private string _noAccessUserLine = "";

    private void OnIdentityChanged() => Dispatcher.UIThread.Post(Update);

    private void Update()
    {
        Connecting.Refresh();
        var signedIn = _services.Identity.Phase == SessionPhase.SignedIn && _services.Session.HasToken;
        var read = signedIn && _services.Authority.Authorities is not null;
        var workspace = _services.Authority.Capabilities.HasWorkspace;
        ShowConnecting = !read;
        ShowNoAccess = read && !workspace;
        ShowWorkspace = read && workspace;
        var state = _services.Session.State;
        NoAccessUserLine = $"Signed in as {state.Username} · {state.CompanyName}";
    }
}

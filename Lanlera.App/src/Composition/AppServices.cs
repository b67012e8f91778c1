using Lanlera.App.Services;
using Lanlera.App.Views;
using Lanlera.Engine.Auth;

namespace Lanlera.App.Composition;

/// <summary>
/// The composition root: creates the one instance of each service the app runs on and hands them
/// on, and wires the few events that join them.
/// </summary>
public sealed class AppServices
{
    /// <summary>The running app's services, set by the start before any window opens.</summary>
    public static AppServices Current { get; set; } = null!;

    /// <param name="apiUrl">The server address set for this run (<c>LANLERA_API_URL</c>), if any.</param>
    /// <param name="protector">Seals the saved approval secrets; this user's own when not given.</param>
    public AppServices(AppPaths paths, string? apiUrl, IUserSecretProtector? protector = null)
    {
        Paths = paths;
        Log = new UiLog(paths.LogsDir);
        Session = new SessionStore(paths, apiUrl);
        Clock = new CompanyClock(paths);
        Api = new LanleraApi(Session);
        Machine = new MachineIdentity(
            new HardwareIdentity(), new FileDeviceKeyProvider(paths.LegacyDeviceKeyPath), Log, paths.MachineIdPath);
        Identity = new SessionCoordinator(Api, Session, Clock, Machine, Log);
        Api.Identity = Identity;
        Authority = new AuthorityState();
        Secrets = new ApprovalSecretsCache(paths.ApprovalSecretsPath, protector ?? UserSecretProtector.ForCurrentUser(), Log);
        RoleStamp = new MachineRoleStamp(Session, Identity, Log);
        Network = new NetworkWatch(Log);
        StatusReporter = new StatusReporter(Api, Session, Identity, Log);

        Network.Changed += Identity.RetryNow;
        Identity.SessionChanged += OnSessionChanged;
        Authority.Changed += ForgetLapsedCodes;
        if (Session.HasToken) RefreshAuthoritiesAsync().FireAndForget(Log, "Reading this account's authorities");
        Sticker = new StickerHost(this);
    }

    public AppPaths Paths { get; }
    public UiLog Log { get; }
    public SessionStore Session { get; }
    public CompanyClock Clock { get; }
    public LanleraApi Api { get; }
    public MachineIdentity Machine { get; }
    public SessionCoordinator Identity { get; }
    public AuthorityState Authority { get; }
    public ApprovalSecretsCache Secrets { get; }
    public MachineRoleStamp RoleStamp { get; }
    public NetworkWatch Network { get; }
    public StatusReporter StatusReporter { get; }
    public StickerHost Sticker { get; }

    /// <summary>A sign-in reads the account's authorities afresh; a sign-out forgets them and its codes.</summary>
    private void OnSessionChanged()
    {
        if (Session.HasToken)
        {
            RefreshAuthoritiesAsync().FireAndForget(Log, "Reading this account's authorities");
            return;
        }

        Authority.Clear();
        Secrets.Clear();
    }

    /// <summary>
    /// Codes for a purpose the account no longer approves must not stay on this PC, offline least of
    /// all; only known authorities can say so (a sign-out clears the codes anyway).
    /// </summary>
    private void ForgetLapsedCodes()
    {
        if (Authority.Authorities is null || Session.State.UserId is not { } user) return;
        var capabilities = Authority.Capabilities;
        Secrets.ForgetPurposesNotHeld(user, capabilities.CanApproveUsb, capabilities.CanApproveUninstall);
    }

    /// <summary>Reads what the account may do and where it stands into <see cref="Authority"/>.</summary>
    internal async Task RefreshAuthoritiesAsync()
    {
        var authorities = Api.GetMyAuthoritiesAsync(CancellationToken.None);
        var placement = Api.GetMyPlacementAsync(CancellationToken.None);
        Authority.Apply(await authorities.ConfigureAwait(false), await placement.ConfigureAwait(false));
    }
}

using Avalonia.Controls;
using Avalonia.Threading;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.Views;

/// <summary>
/// Owns the status circle ("sticker") and the way back to the shell for a monitored account. The
/// circle is created once and retained: its view model holds the poll and the server day, and a
/// window recreated on every sign-in would lose its dock and flicker.
/// </summary>
public sealed class StickerHost
{
    private readonly AppServices _services;
    private StatusCircleWindow? _circle;
    private Window? _shell;

    public StickerHost(AppServices services)
    {
        _services = services;
        services.Authority.Changed += OnAuthorityChanged;
    }

    /// <summary>Raised with <see cref="CanOpenShell"/> when the account's workspace changes; may fire off the UI thread.</summary>
    public event Action<bool>? WorkspaceChanged;

    /// <summary>Whether a signed-in account is monitored for work here: only a staff role gets the circle.</summary>
    public bool IsActive =>
        _services.Session.HasToken && InstalledRoleWriter.RoleFor(_services.Session.State.Role ?? string.Empty) == "staff";

    /// <summary>Whether the account has anything to open: a staff member without a workspace gets no shell.</summary>
    public bool CanOpenShell => _services.Authority.Capabilities.HasWorkspace;

    /// <summary>
    /// Takes the shell the circle restores. While the sticker is active, closing the shell only
    /// hides it, so a monitored user cannot end the process from it.
    /// </summary>
    public void Attach(Window shell)
    {
        _shell = shell;
        shell.Closing += (_, e) =>
        {
            if (!HidesInsteadOfClosing(e.CloseReason, IsActive)) return;
            e.Cancel = true;
            shell.Hide();
        };
    }

    /// <summary>Shows the circle for the current session, resuming it if a sign-out retired it.</summary>
    public void Show()
    {
        var circle = _circle ??= new StatusCircleWindow(_services);
        if (circle.IsRetired) circle.ResumeForSession();
        circle.RequestOpenShell = ShowShell;
        circle.CanOpenShell = CanOpenShell;
        circle.ShowForSession();
        // The circle owns the process now; a shell the account may not open goes away.
        if (!CanOpenShell) _shell?.Hide();
    }

    /// <summary>
    /// Hides the circle and clears it for the next session, handing the process back to the shell;
    /// nothing to do if it never showed.
    /// </summary>
    public void Retire()
    {
        if (_circle is not { IsRetired: false } circle) return;
        circle.Retire();
        _shell?.Show();
    }

    /// <summary>
    /// Brings the shell forward. For an active sticker only while the account has a workspace, as
    /// the circle's menu promises; otherwise the shell is the main window and always comes up.
    /// </summary>
    public void ShowShell()
    {
        if (_shell is not { } shell || (IsActive && !CanOpenShell)) return;
        shell.Show();
        if (shell.WindowState == WindowState.Minimized) shell.WindowState = WindowState.Normal;
        shell.Activate();
    }

    /// <summary>
    /// Whether closing a window should only hide it: a retained window survives a user's close,
    /// but the app's own shutdown and the OS's must close it for real or they would hang.
    /// </summary>
    public static bool HidesInsteadOfClosing(WindowCloseReason reason, bool retained)
        => retained && reason is not (WindowCloseReason.ApplicationShutdown or WindowCloseReason.OSShutdown);

    /// <summary>Authority changes arrive on whichever thread read them; the circle is only touched on the UI thread.</summary>
    private void OnAuthorityChanged()
    {
        if (_circle is not null)
            Dispatcher.UIThread.Post(() => { if (_circle is { } circle) circle.CanOpenShell = CanOpenShell; });
        WorkspaceChanged?.Invoke(CanOpenShell);
    }
}

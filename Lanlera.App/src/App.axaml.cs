using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.Views;

namespace Lanlera.App;

public class App : Application
{
    /// <summary>
    /// Read only during startup, so it must be set before OnFrameworkInitializationCompleted runs;
    /// if it is still null then, later launches are never forwarded to this process.
    /// </summary>
    public static SingleInstanceGuard? InstanceGuard { get; set; }

    private AppServices? _services;
    private IClassicDesktopStyleApplicationLifetime? _desktop;
    private ShellWindow? _shell;
    private TrayHost? _tray;

    public override void Initialize()
        => AvaloniaXamlLoader.Load(this);

    public override void OnFrameworkInitializationCompleted()
    {
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            var services = _services = AppServices.Current;
            _desktop = desktop;

            // UI-thread crash guard: a fault in a handler or binding lands here
            // and is logged instead of ending the process.
            Avalonia.Threading.Dispatcher.UIThread.UnhandledException += OnDispatcherUnhandledException;

            _shell = new ShellWindow();
            services.Sticker.Attach(_shell);

            _tray = new TrayHost(services.Log);

            // Startup presence is reconciled before the first window is shown.
            ApplyPresence(startup: true);

            // Subscribed after the startup ApplyPresence and before Identity, Network and
            // StatusReporter start, so changes they raise once running reach these handlers.
            services.Identity.SessionChanged += OnSessionChanged;
            services.Sticker.WorkspaceChanged += OnWorkspaceChanged;
            services.RoleStamp.Start();

            if (InstanceGuard is { } guard)
            {
                // The guard's event is marshalled onto the UI thread because the handler shows and
                // raises windows.
                guard.ActivationRequested += () => Avalonia.Threading.Dispatcher.UIThread.Post(OnActivationRequested);
            }
            // _tray is read when Exit fires, not captured here.
            desktop.Exit += (_, _) => _tray?.Dispose();

            services.Identity.Start();
            services.Network.Start();
            services.StatusReporter.Start();
        }

        base.OnFrameworkInitializationCompleted();
    }

    /// <summary>
    /// Reconciles the shell-active and sticker-active surfaces. While the
    /// sticker shows, the application stays alive without a main window;
    /// otherwise the shell is the main window. The tray is then updated to
    /// match. Idempotent, so session transitions may call it freely.
    /// </summary>
    private void ApplyPresence(bool startup)
    {
        // Does nothing until startup has set services, lifetime and tray.
        if (_services is not { } services || _desktop is not { } desktop || _tray is not { } tray)
        {
            return;
        }

        // The sticker's state decides which surface owns the process.
        var plan = ShellPresencePlan.For(services.Sticker.IsActive);
        if (plan.StickerRestoresShell)
        {
            // Set before the sticker is shown, so no moment exists where the process could end for
            // lack of a main window.
            desktop.ShutdownMode = ShutdownMode.OnExplicitShutdown;
            services.Sticker.Show();
        }
        else
        {
            services.Sticker.Retire();
            desktop.ShutdownMode = ShutdownMode.OnMainWindowClose;
            desktop.MainWindow = _shell;
        }

        var trayPlan = new TrayMenuPlan(plan.StickerRestoresShell, services.Sticker.CanOpenShell);
        tray.Apply(
            trayPlan,
            () => Avalonia.Threading.Dispatcher.UIThread.Post(services.Sticker.ShowShell),
            () => Avalonia.Threading.Dispatcher.UIThread.Post(() => desktop.Shutdown()));

        // Warned only on the startup pass; later calls leave a missing icon to OnWorkspaceChanged
        // to report.
        if (startup && trayPlan.ShowsIcon && !tray.IsInstalled)
        {
            services.Log.Warn(
                "System tray unavailable; the desktop and Start Menu shortcuts still open Lanlera");
        }
    }

    private void OnSessionChanged() => ApplyPresence(false);

    /// <summary>
    /// Updates the tray's Open Lanlera gate and posts it to the UI thread,
    /// since the event may fire off the Avalonia thread.
    /// </summary>
    private void OnWorkspaceChanged(bool canOpen)
        => Avalonia.Threading.Dispatcher.UIThread.Post(() =>
        {
            if (_tray is not { } tray)
            {
                return;
            }

            tray.SetCanOpen(canOpen);
            if (tray.Plan is { ShowsIcon: true } && !tray.IsInstalled)
            {
                _services?.Log.Warn(
                    "The board is reachable but the system tray would not accept an icon; use the " +
                    "status circle (double-click, or right-click → Open Lanlera) or the desktop shortcut");
            }
        });

    /// <summary>
    /// A second launch asked this process to come forward: the sticker is
    /// re-shown if it is active, then the shell is raised.
    /// </summary>
    private void OnActivationRequested()
    {
        if (_services is not { } services)
        {
            return;
        }

        if (services.Sticker.IsActive)
        {
            services.Sticker.Show();
        }

        services.Sticker.ShowShell();
    }

    private void OnDispatcherUnhandledException(object? sender, Avalonia.Threading.DispatcherUnhandledExceptionEventArgs e)
    {
        _services?.Log.Error("Unhandled exception on the UI thread — survived", e.Exception);
        e.Handled = true;
    }
}

using System.Runtime.InteropServices;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.Views;

/// <summary>
/// Maps a <see cref="TrayMenuPlan"/> onto the one Avalonia <see cref="TrayIcon"/>. The plan decides
/// what is offered; this class only owns the native side, and reports through
/// <see cref="IsInstalled"/> where the desktop has no tray, so the app can say so instead of
/// leaving the user without a way back.
/// </summary>
public sealed class TrayHost : IDisposable
{
    /// <summary>The app ships no icon file, so the tray shows a plain square in the accent blue.</summary>
    private static readonly byte[] AccentBgra = [0xEB, 0x63, 0x25, 0xFF];

    private const int IconSize = 32;

    private readonly UiLog _log;
    private TrayIcon? _icon;
    private Action? _openShell;
    private Action? _exit;

    public TrayHost(UiLog log) => _log = log;

    /// <summary>The plan last applied, so <see cref="SetCanOpen"/> can change one input and keep the rest.</summary>
    public TrayMenuPlan? Plan { get; private set; }

    /// <summary>False where the desktop has no tray: the icon could not be made or the platform has no tray implementation.</summary>
    public bool IsInstalled { get; private set; }

    /// <summary>Shows the plan: its menu items, tooltip and visibility; a click on the icon opens the shell.</summary>
    public void Apply(TrayMenuPlan plan, Action openShell, Action exit)
    {
        Plan = plan;
        _openShell = openShell;
        _exit = exit;
        try
        {
            var icon = _icon ??= Create();
            var menu = new NativeMenu();
            foreach (var label in plan.Items)
            {
                var item = new NativeMenuItem(label);
                // The actions are read at click time, so a later Apply rewires items already shown.
                item.Click += label == "Exit" ? (_, _) => _exit?.Invoke() : (_, _) => _openShell?.Invoke();
                menu.Add(item);
            }

            icon.Menu = menu;
            icon.ToolTipText = plan.ToolTip;
            icon.IsVisible = plan.ShowsIcon;
            // Without a platform tray the icon is an empty shell with no menu exporter.
            IsInstalled = icon.NativeMenuExporter is not null;
        }
        catch (Exception ex)
        {
            IsInstalled = false;
            _log.Warn("The system tray icon could not be set up", ex);
        }
    }

    /// <summary>Re-applies the last plan with the workspace gate changed; nothing before the first Apply.</summary>
    public void SetCanOpen(bool canOpen)
    {
        if (Plan is { } plan && _openShell is { } open && _exit is { } exit)
            Apply(plan with { CanOpen = canOpen }, open, exit);
    }

    public void Dispose()
    {
        if (_icon is not { } icon) return;
        _icon = null;
        if (Application.Current is { } app) TrayIcon.GetIcons(app)?.Remove(icon);
        icon.Dispose();
    }

    /// <summary>Registers the icon with the application, as Avalonia 11 expects, so it is removed on exit.</summary>
    private TrayIcon Create()
    {
        var icon = new TrayIcon { Icon = AccentIcon() };
        icon.Clicked += (_, _) => _openShell?.Invoke();
        if (Application.Current is { } app)
        {
            var icons = TrayIcon.GetIcons(app) ?? [];
            icons.Add(icon);
            TrayIcon.SetIcons(app, icons);
        }

        return icon;
    }

    private static WindowIcon AccentIcon()
    {
        var bitmap = new WriteableBitmap(new PixelSize(IconSize, IconSize), new Vector(96, 96), PixelFormat.Bgra8888, AlphaFormat.Premul);
        using (var frame = bitmap.Lock())
        {
            var row = new byte[IconSize * 4];
            for (var i = 0; i < row.Length; i++) row[i] = AccentBgra[i % 4];
            for (var y = 0; y < IconSize; y++) Marshal.Copy(row, 0, frame.Address + y * frame.RowBytes, row.Length);
        }

        return new WindowIcon(bitmap);
    }
}

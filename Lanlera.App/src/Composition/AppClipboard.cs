using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;

namespace Lanlera.App.Composition;

/// <summary>
/// The system clipboard for view models, which know no window: it is reached through whichever of
/// the app's windows is open (the shell, or the status circle while the shell is hidden).
/// </summary>
public static class AppClipboard
{
    /// <summary>Puts <paramref name="text"/> on the clipboard; false when no window can reach it.</summary>
    public static async Task<bool> SetTextAsync(string text)
    {
        var windows = (Application.Current?.ApplicationLifetime as IClassicDesktopStyleApplicationLifetime)?.Windows;
        var clipboard = (windows?.FirstOrDefault(w => w.IsActive) ?? windows?.FirstOrDefault())?.Clipboard;
        if (clipboard is null) return false;
        await clipboard.SetTextAsync(text);
        return true;
    }
}

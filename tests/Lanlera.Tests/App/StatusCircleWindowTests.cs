using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.App.Views;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.Tests.App;

/// <summary>The status circle and the tray as the app composes them, in the headless platform.</summary>
public class StatusCircleWindowTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-window-").FullName;

    public void Dispose()
    {
        // A late log line from the failed authority read may still be writing.
        try { Directory.Delete(_root, true); } catch (IOException) { }
    }

    [AvaloniaFact]
    public async Task The_circle_shows_the_fill_composed_from_the_live_file()
    {
        var paths = AppPaths.Under(_root);
        new SessionStore(paths).Save(new LocalAgentState { AccessToken = "t", Role = "staff", UserId = Guid.NewGuid() }, "test", true, null);
        Directory.CreateDirectory(paths.StatusDir);
        File.WriteAllText(paths.LiveStatusPath, $$"""{"writtenAtUtc":"{{DateTimeOffset.UtcNow:O}}","loopSeconds":10,"activity":"working","online":true}""");
        // No server here: the authority read the constructor starts only fails and is logged.
        var services = new AppServices(paths, "http://127.0.0.1:1");
        Assert.True(services.Sticker.IsActive);

        var window = new StatusCircleWindow(services);
        window.Show();
        Assert.Same(StatusCircleViewModel.WorkingBrush, window.ViewModel.FillBrush);
        Assert.Equal("Working", window.ViewModel.Headline);

        window.Hide();
        await window.ViewModel.DisposeAsync();
    }

    [AvaloniaFact]
    public void A_desktop_without_a_tray_reports_the_icon_not_installed_and_keeps_the_plan()
    {
        using var tray = new TrayHost(new UiLog(Path.Combine(_root, "logs")));
        tray.Apply(new TrayMenuPlan(Monitored: true, CanOpen: false), () => { }, () => { });
        Assert.False(tray.IsInstalled);

        tray.SetCanOpen(true);
        Assert.Equal(new TrayMenuPlan(true, true), tray.Plan);
    }
}

using Avalonia;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App;

/// <summary>The app's start: one app per user, its services, then the desktop lifetime.</summary>
internal static class Program
{
    [STAThread]
    public static int Main(string[] args)
    {
        using var guard = SingleInstanceGuard.TryAcquire();
        if (guard is null)
        {
            // The running app was asked to come forward.
            return 0;
        }

        App.InstanceGuard = guard;
        AppServices.Current = new AppServices(AppPaths.Resolve(), Environment.GetEnvironmentVariable("LANLERA_API_URL"));
        return BuildAvaloniaApp().StartWithClassicDesktopLifetime(args);
    }

    public static AppBuilder BuildAvaloniaApp()
        => AppBuilder.Configure<App>()
            .UsePlatformDetect()
            .LogToTrace();
}

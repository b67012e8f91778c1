using Avalonia;
using Avalonia.Headless;

[assembly: AvaloniaTestApplication(typeof(Lanlera.Tests.TestAppBuilder))]

namespace Lanlera.Tests;

/// <summary>
/// Starts the Avalonia application every <c>[AvaloniaFact]</c> runs in: headless, but drawing with Skia (not
/// the headless drawing stand-in) so a captured frame holds real pixels a test can count.
/// </summary>
public static class TestAppBuilder
{
    /// <summary>Read by Avalonia.Headless.XUnit through the assembly attribute above.</summary>
    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<Application>()
            .UseSkia()
            .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
}

using Lanlera.Engine.Tracking.Intent;

namespace Lanlera.Tests.Engine;

public class IntentSettingsTests
{
    [Theory]
    [InlineData(3840, 2160, 2.0)]
    [InlineData(800, 600, 0.75)]     // clamped below
    [InlineData(15360, 8640, 3.0)]   // clamped above
    [InlineData(0, 1080, 1.0)]       // an unknown size keeps the defaults
    public void Pixel_thresholds_scale_with_the_screen_diagonal(int width, int height, double scale)
    {
        var settings = IntentSettings.ForScreen(width, height);
        Assert.Equal(scale, settings.PixelScale, 2);
        Assert.Equal(28 * scale, settings.Px(settings.DirectedNetPx), 1);
        // A time threshold does not scale with the screen.
        Assert.Equal(150, settings.StrokeGapMs);
    }
}

namespace Lanlera.Engine.Tracking.Intent;

/// <summary>
/// The thresholds the intent assemblers judge by - the Rust constants of
/// intent.rs (:782-861), re-expressed as physical quantities and scaled
/// to the screen. Defaults are the record: on a 1080p monitor
/// _PixelScale_ is 1 and the values below are exactly the shipped ones.
/// </summary>
/// <remarks>
/// Screen independence is a real quantity, not decoration: a 3840 px
/// display sees roughly twice the pixel travel per millimetre of hand
/// movement, so every pixel threshold is multiplied by the ratio of the
/// screen diagonal to the reference diagonal (clamped, so an exotic
/// screen cannot loosen the gate past usefulness).
/// </remarks>
public sealed record IntentSettings
{
    /// <summary>The screen's diagonal relative to a 1080p reference diagonal.</summary>
    public double PixelScale { get; init; } = 1.0;

    /// <summary>From's longest gap (intent.rs:782).</summary>
    public int StrokeGapMs { get; init; } = 150;

    /// <summary>From's longest stroke (intent.rs:784).</summary>
    public int MaxStrokeMs { get; init; } = 2000;

    /// <summary>Micro movement's shortest path (intent.rs:789).</summary>
    public double MicroPathPx { get; init; } = 10.0;

    /// <summary>The directed test's minimum net displacement (intent.rs:791).</summary>
    public double DirectedNetPx { get; init; } = 28.0;

    /// <summary>The directed test's minimum straightness (intent.rs:793).</summary>
    public double MinStraightness { get; init; } = 0.4;

    /// <summary>The directed test's minimum peak speed in pixels a second (intent.rs:795).</summary>
    public double MinPeakSpeedPxPerSec { get; init; } = 150.0;

    /// <summary>The speed samples' window, allowing a press that spans a pass edge (intent.rs:798).</summary>
    public int SpeedSpanMs { get; init; } = 50;

    /// <summary>From's confirm window; also the foregrounds proof valid span (intent.rs:800, :494).</summary>
    public int ConfirmWindowMs { get; init; } = 20000;

    /// <summary>From's application reach window (intent.rs:803).</summary>
    public int ReachWindowMs { get; init; } = 8000;

    /// <summary>The teach-by-demonstration window (intent.rs:811).</summary>
    public int EasyConfirmMs { get; init; } = 120000;

    /// <summary>Double clicks blur justified beyond this (intent.rs:822).</summary>
    public double MechanicalTolerancePx { get; init; } = 3.0;

    /// <summary>Its area share (intent.rs:824).</summary>
    public double MechanicalToleranceShare { get; init; } = 0.1;

    /// <summary>The longest engagement that is counted.</summary>
    public int EngagementCapMs { get; init; } = 600_000;

    /// <summary>Upper bound of a justified drag; capture always justifies at any duration (intent.rs:831, :849).</summary>
    public int DragGenuineMaxMs { get; init; } = 120_000;

    /// <summary>The travel a captured press must cover: two perpendicular counts from its entry (intent.rs:835).</summary>
    public double CapturedPointerCounts { get; init; } = 400.0;

    /// <summary>The un-attributed-repeat lock window (intent.rs:840).</summary>
    public int KeyRepeatMs { get; init; } = 1100;

    /// <summary>Grace before an unexplained release counts against its evidence (intent.rs:861).</summary>
    public int UnexplainedToleranceMs { get; init; } = 250;

    /// <summary>Room past a pass end for a future sample to arrive (intent.rs:866).</summary>
    public int JudgeDelayMs { get; init; } = 1000;

    /// <summary>
    /// A pixel threshold at this screen's scale - the Rust compares raw
    /// coordinates and this class's caller scales at the comparison too;
    /// within-pass guesses use the per-pass value
    /// (<c>dpi:&lt;w&gt;x&lt;h&gt;</c> token, intent.rs:68).
    /// </summary>
    public double Px(double value) => value * PixelScale;

    /// <summary>
    /// The settings for a display of the given pixel size: the defaults
    /// when no size is known (0).
    /// </summary>
    public static IntentSettings ForScreen(int width, int height)
    {
        // A zero or negative size means the display is unknown, so scaling is skipped and every
        // threshold keeps its 1080p value rather than dividing into a meaningless diagonal.
        if (width <= 0 || height <= 0)
        {
            // The defaults carry PixelScale 1.0, which makes Px return its argument unchanged.
            return new IntentSettings();
        }

        // Widening to double before squaring keeps width * width from overflowing int on very
        // large sizes; 3840 x 2160 gives a diagonal of about 4406, twice the 2203 reference.
        var diagonal = Math.Sqrt((double)width * width + (double)height * height);
        // Only PixelScale differs from the defaults, and Px multiplies every pixel threshold by it
        // at use, so a 4K display turns DirectedNetPx 28 into 56.
        return new IntentSettings
        {
            PixelScale = Math.Clamp(
                diagonal / 2203.0,
                0.75,
                3.0),
        };
    }
}

using System.Collections.Specialized;
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Media;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.App.Views;

/// <summary>
/// The time track's bar: each <see cref="TimelineSpan"/> between <see cref="From"/> and <see cref="To"/> in
/// its kind's colour (the status circle's working and not-working colours, a pale slate for a gap, the
/// track for unknown) and a marker at now. Positions are fractions of the period, so a day whose clock
/// moves (23 or 25 hours) fills the bar like any other. Hovering names the span under the pointer.
/// </summary>
public sealed class TimelineBar : Control
{
    private static readonly IBrush TrackBrush = SolidColorBrush.Parse("#F1F5F9");
    private static readonly IBrush GapBrush = SolidColorBrush.Parse("#CBD5E1");
    private static readonly IBrush NowBrush = SolidColorBrush.Parse("#0F172A");

    /// <summary>The marker's width in DIPs: visible without hiding the stretch under it.</summary>
    private const double NowWidth = 3;

    public static readonly StyledProperty<IEnumerable<TimelineSpan>?> SegmentsProperty =
        AvaloniaProperty.Register<TimelineBar, IEnumerable<TimelineSpan>?>(nameof(Segments));

    public static readonly StyledProperty<DateTimeOffset> FromProperty =
        AvaloniaProperty.Register<TimelineBar, DateTimeOffset>(nameof(From));

    public static readonly StyledProperty<DateTimeOffset> ToProperty =
        AvaloniaProperty.Register<TimelineBar, DateTimeOffset>(nameof(To));

    public static readonly StyledProperty<double> NowFractionProperty =
        AvaloniaProperty.Register<TimelineBar, double>(nameof(NowFraction));

    public static readonly StyledProperty<bool> HasNowMarkerProperty =
        AvaloniaProperty.Register<TimelineBar, bool>(nameof(HasNowMarker));

    static TimelineBar() => AffectsRender<TimelineBar>(SegmentsProperty, FromProperty, ToProperty, NowFractionProperty, HasNowMarkerProperty);

    /// <summary>The spans to draw; an observable collection is watched in case a view model refills one.</summary>
    public IEnumerable<TimelineSpan>? Segments
    {
        get => GetValue(SegmentsProperty);
        set => SetValue(SegmentsProperty, value);
    }

    public DateTimeOffset From
    {
        get => GetValue(FromProperty);
        set => SetValue(FromProperty, value);
    }

    public DateTimeOffset To
    {
        get => GetValue(ToProperty);
        set => SetValue(ToProperty, value);
    }

    /// <summary>How far through the period now is, 0..1.</summary>
    public double NowFraction
    {
        get => GetValue(NowFractionProperty);
        set => SetValue(NowFractionProperty, value);
    }

    /// <summary>Whether now lies in the period; a past period has no marker.</summary>
    public bool HasNowMarker
    {
        get => GetValue(HasNowMarkerProperty);
        set => SetValue(HasNowMarkerProperty, value);
    }

    protected override void OnPropertyChanged(AvaloniaPropertyChangedEventArgs change)
    {
        base.OnPropertyChanged(change);
        if (change.Property != SegmentsProperty) return;
        if (change.OldValue is INotifyCollectionChanged old) old.CollectionChanged -= OnSegmentsChanged;
        if (change.NewValue is INotifyCollectionChanged now) now.CollectionChanged += OnSegmentsChanged;
    }

    private void OnSegmentsChanged(object? sender, NotifyCollectionChangedEventArgs e) => InvalidateVisual();

    public override void Render(DrawingContext context)
    {
        var (width, height) = (Bounds.Width, Bounds.Height);
        context.FillRectangle(TrackBrush, new Rect(0, 0, width, height));
        foreach (var span in Segments ?? [])
        {
            var start = Fraction(span.Start) * width;
            var end = Fraction(span.End) * width;
            if (end > start && BrushFor(span.Kind) is { } brush) context.FillRectangle(brush, new Rect(start, 0, end - start, height));
        }

        if (!HasNowMarker) return;
        var x = Math.Clamp(NowFraction, 0, 1) * width;
        context.FillRectangle(NowBrush, new Rect(Math.Clamp(x - NowWidth / 2, 0, Math.Max(0, width - NowWidth)), 0, NowWidth, height));
    }

    /// <summary>Names the span under the pointer in company time, as the view's subtitle promises.</summary>
    protected override void OnPointerMoved(PointerEventArgs e)
    {
        base.OnPointerMoved(e);
        var at = e.GetPosition(this).X / Math.Max(1, Bounds.Width);
        var span = (Segments ?? []).FirstOrDefault(s => Fraction(s.Start) <= at && at < Fraction(s.End));
        ToolTip.SetTip(this, span.End > span.Start ? Describe(span) : null);
    }

    private double Fraction(DateTimeOffset at)
    {
        var length = (To - From).TotalSeconds;
        return length <= 0 ? 0 : Math.Clamp((at - From).TotalSeconds / length, 0, 1);
    }

    private static IBrush? BrushFor(string kind) => kind switch
    {
        "working" => StatusCircleViewModel.WorkingBrush,
        "rest" => StatusCircleViewModel.NotWorkingBrush,
        "gap" => GapBrush,
        _ => null,
    };

    private string Describe(TimelineSpan span)
    {
        // The company clock when the app runs; this PC's clock where there is none (a test, a designer).
        var clock = AppServices.Current?.Clock;
        // Within one day (25 hours at most) the time alone says it.
        var format = To - From <= TimeSpan.FromHours(25) ? "HH:mm" : "d MMM HH:mm";
        string Time(DateTimeOffset at) => (clock?.ToCompany(at) ?? at.ToLocalTime()).ToString(format, CultureInfo.InvariantCulture);
        var kind = span.Kind switch { "working" => "Working", "rest" => "Rest", "gap" => "Nothing recorded", _ => "Not known yet" };
        return $"{kind} · {Time(span.Start)} – {Time(span.End)} ({CompanyClock.FormatDuration((span.End - span.Start).TotalSeconds)})";
    }
}

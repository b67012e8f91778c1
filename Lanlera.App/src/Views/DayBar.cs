using System.Collections.Specialized;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;
using Lanlera.App.ViewModels;

namespace Lanlera.App.Views;

/// <summary>
/// Today's usage strip in the status card: a light track, each stretch of the day in its colour,
/// and a thin marker at now. Drawn directly rather than templated because it is a handful of
/// rectangles redrawn every poll, and positions are fractions of the day, so it fits any width.
/// </summary>
public sealed class DayBar : Control
{
    private static readonly IBrush TrackBrush = SolidColorBrush.Parse("#E2E8F0");
    private static readonly IBrush NowBrush = SolidColorBrush.Parse("#0F172A");

    /// <summary>The marker's width in DIPs: visible without hiding the stretch under it.</summary>
    private const double NowWidth = 2;

    public static readonly StyledProperty<IEnumerable<DayBarCell>?> CellsProperty =
        AvaloniaProperty.Register<DayBar, IEnumerable<DayBarCell>?>(nameof(Cells));

    public static readonly StyledProperty<double> NowFractionProperty =
        AvaloniaProperty.Register<DayBar, double>(nameof(NowFraction));

    static DayBar() => AffectsRender<DayBar>(CellsProperty, NowFractionProperty);

    /// <summary>The stretches to draw; an observable collection is watched, because the view model refills the same instance rather than replacing it.</summary>
    public IEnumerable<DayBarCell>? Cells
    {
        get => GetValue(CellsProperty);
        set => SetValue(CellsProperty, value);
    }

    /// <summary>How far through the day now is, 0..1.</summary>
    public double NowFraction
    {
        get => GetValue(NowFractionProperty);
        set => SetValue(NowFractionProperty, value);
    }

    protected override void OnPropertyChanged(AvaloniaPropertyChangedEventArgs change)
    {
        base.OnPropertyChanged(change);
        if (change.Property != CellsProperty) return;
        if (change.OldValue is INotifyCollectionChanged old) old.CollectionChanged -= OnCellsChanged;
        if (change.NewValue is INotifyCollectionChanged now) now.CollectionChanged += OnCellsChanged;
    }

    private void OnCellsChanged(object? sender, NotifyCollectionChangedEventArgs e) => InvalidateVisual();

    public override void Render(DrawingContext context)
    {
        var width = Bounds.Width;
        var height = Bounds.Height;
        context.FillRectangle(TrackBrush, new Rect(0, 0, width, height));
        foreach (var cell in Cells ?? [])
        {
            var start = Math.Clamp(cell.StartFraction, 0, 1) * width;
            var end = Math.Clamp(cell.EndFraction, 0, 1) * width;
            if (end > start) context.FillRectangle(cell.Brush, new Rect(start, 0, end - start, height));
        }

        var x = Math.Clamp(NowFraction, 0, 1) * width;
        context.FillRectangle(NowBrush, new Rect(Math.Clamp(x - NowWidth / 2, 0, Math.Max(0, width - NowWidth)), 0, NowWidth, height));
    }
}

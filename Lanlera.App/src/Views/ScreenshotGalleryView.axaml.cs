/*
 * Pairs each tile container with the tile view model it shows, calling Realize when a pairing
 * starts and Release when it ends. Attach and data-context events go through Track, detach through
 * Untrack.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.VisualTree;
using Lanlera.App.ViewModels;

namespace Lanlera.App.Views;

public partial class ScreenshotGalleryView : UserControl
{
    /// <summary>
    /// Holds at most one view model per container, without keeping the container alive.
    /// </summary>
    private readonly System.Runtime.CompilerServices.ConditionalWeakTable<Control, ScreenshotTileViewModel> _showing = new();

    public ScreenshotGalleryView()
    {
        InitializeComponent();
    }

    private void OnTileAttached(object? sender, VisualTreeAttachmentEventArgs e) => Track(sender as Control);
    private void OnTileDetached(object? sender, VisualTreeAttachmentEventArgs e) => Untrack(sender as Control);
    private void OnTileDataContextChanged(object? sender, EventArgs e) => Track(sender as Control);

    /// <summary>
    /// Tracks the tile ViewModel currently bound by this container and keeps its thumbnail
    /// realized while the container is in the visual tree.
    /// </summary>
    private void Track(Control? container)
    {
        if (container is null)
        {
            return;
        }

        // A container outside the visual tree counts as showing nothing, so a data-context change
        // while detached releases instead of realizing.
        ScreenshotTileViewModel? current = container.GetVisualRoot() is not null ? container.DataContext as ScreenshotTileViewModel : null;
        if (_showing.TryGetValue(container, out ScreenshotTileViewModel? previous))
        {
            // The same view model again, as on attach followed by an unchanged data context, must
            // not be realized twice.
            if (ReferenceEquals(previous, current))
            {
                return;
            }

            _showing.Remove(container);
            previous.Release();
        }

        if (current is not null)
        {
            // Add throws on an existing key; the removal above guarantees the key is absent here.
            _showing.Add(container, current);
            current.Realize();
        }
    }

    private void Untrack(Control? container)
    {
        // A container never tracked releases nothing.
        if (container is not null && _showing.TryGetValue(container, out ScreenshotTileViewModel? tile))
        {
            _showing.Remove(container);
            tile.Release();
        }
    }
}

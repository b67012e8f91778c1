using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Imaging;

namespace Lanlera.App.Views;

/// <summary>
/// A plain window showing one full capture, scaled to fit. It opens before the image arrives so a click
/// answers at once; the window owns the image and disposes it on close, as nothing else holds it.
/// </summary>
public sealed class ScreenshotViewerWindow : Window
{
    private Bitmap? _image;
    private bool _closed;

    private ScreenshotViewerWindow(string title)
    {
        Title = title;
        Width = 1024;
        Height = 640;
        WindowStartupLocation = WindowStartupLocation.CenterScreen;
        Background = Brushes.Black;
        ShowMessage("Loading…");
    }

    public static ScreenshotViewerWindow Open(string title)
    {
        var window = new ScreenshotViewerWindow(title);
        window.Show();
        return window;
    }

    public void ShowImage(Bitmap image)
    {
        if (_closed)
        {
            image.Dispose();
            return;
        }

        _image?.Dispose();
        _image = image;
        Content = new Image { Source = image, Stretch = Stretch.Uniform };
    }

    public void ShowMessage(string text) => Content = new TextBlock
    {
        Text = text,
        Foreground = Brushes.White,
        HorizontalAlignment = HorizontalAlignment.Center,
        VerticalAlignment = VerticalAlignment.Center,
    };

    /// <summary>Escape closes it: a viewer is glanced at and dismissed, often many in a row.</summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        if (e.Key == Key.Escape) Close();
    }

    protected override void OnClosed(EventArgs e)
    {
        base.OnClosed(e);
        _closed = true;
        Content = null;
        _image?.Dispose();
        _image = null;
    }
}

/*
 * A user control whose look comes from its XAML, loaded in the constructor, and which redraws when
 * its DataContext changes.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace HeroIconsAvalonia.Controls.SolidIcons;

partial class BookmarkIcon : UserControl
{
    static BookmarkIcon()
    {
        AffectsRender<BookmarkIcon>(DataContextProperty);
    }

    public BookmarkIcon()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}

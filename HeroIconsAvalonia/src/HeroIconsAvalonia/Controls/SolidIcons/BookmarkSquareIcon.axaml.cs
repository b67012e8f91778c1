/*
 * A user control that loads its XAML when constructed, and whose static constructor marks
 * DataContext changes as needing a fresh render.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace HeroIconsAvalonia.Controls.SolidIcons;

partial class BookmarkSquareIcon : UserControl
{
    static BookmarkSquareIcon()
    {
        AffectsRender<BookmarkSquareIcon>(DataContextProperty);
    }

    public BookmarkSquareIcon()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}

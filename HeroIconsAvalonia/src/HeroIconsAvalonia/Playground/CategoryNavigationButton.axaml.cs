/*
 * A user control whose constructor only loads its XAML-defined content through
 * InitializeComponent.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Media;

namespace HeroIconsAvalonia.Playground;

public partial class CategoryNavigationButton : UserControl
{
    public CategoryNavigationButton()
    {
        InitializeComponent();
    }
}

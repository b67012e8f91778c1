/*
 * A XAML-defined user control: the constructor loads its markup, and any DataContext change
 * invalidates its rendering so it is drawn again.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace HeroIconsAvalonia.Controls.SolidIcons;

partial class BriefcaseIcon : UserControl
{
    static BriefcaseIcon()
    {
        AffectsRender<BriefcaseIcon>(DataContextProperty);
    }

    public BriefcaseIcon()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}

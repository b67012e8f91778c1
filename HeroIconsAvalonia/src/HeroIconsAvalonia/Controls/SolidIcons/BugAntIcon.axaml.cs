/*
 * A user control built from its loaded XAML, registered so that setting a new DataContext triggers
 * a redraw of the control.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace HeroIconsAvalonia.Controls.SolidIcons;

partial class BugAntIcon : UserControl
{
    static BugAntIcon()
    {
        AffectsRender<BugAntIcon>(DataContextProperty);
    }

    public BugAntIcon()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}

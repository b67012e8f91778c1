/*
 * A user control that exposes one styled property, Icons, holding a
 * CategoryViewModel.VariantsIconData value. The constructor loads the XAML, and assigning Icons
 * causes a re-render.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml;
using HeroIconsAvalonia.Controls;
using HeroIconsAvalonia.Playground.ViewModels;
using Material.Icons;

namespace HeroIconsAvalonia.Playground;

public partial class VariantsIconSelector : UserControl
{
    /// <summary>
    /// As a styled property, Icons can be set from styles, bindings or code.
    /// </summary>
    public static readonly StyledProperty<CategoryViewModel. VariantsIconData> IconsProperty =
        AvaloniaProperty.Register<VariantsIconSelector, CategoryViewModel.VariantsIconData>(nameof(Icons));

    public CategoryViewModel.VariantsIconData Icons
    {
        get => GetValue(IconsProperty);
        set => SetValue(IconsProperty, value);
    }

    static VariantsIconSelector()
    {
        // Marking Icons as render-affecting makes every new value invalidate the control's visual.
        AffectsRender<VariantsIconSelector>(IconsProperty);
    }

    public VariantsIconSelector()
    {
        InitializeComponent();
    }
}

using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using CompiledAvaloniaXaml;
using HeroIconsAvalonia.Enums;

namespace HeroIconsAvalonia.Controls;

/// <summary>
/// Draws one icon of the compiled icon sets in the asked colour. The drawings take their brush from the
/// dynamic resource "Brush0", so the control keeps the set's dictionary as its own resources and puts its
/// foreground there: the dictionary then has an owner to resolve "Brush0" through, and a new foreground
/// recolours the drawing already built.
/// </summary>
public class HeroIcon : Control
{
    /// <summary>The side of the square box the drawings are laid out in.</summary>
    private const double IconBox = 24;

    /// <summary>The resource key the compiled drawings bind their brush to.</summary>
    private const string BrushKey = "Brush0";

    /// <summary>Which icon to draw; its name is the key in either set.</summary>
    public static readonly StyledProperty<IconType> TypeProperty =
        AvaloniaProperty.Register<HeroIcon, IconType>(nameof(Type));

    /// <summary>Which set to draw from.</summary>
    public static readonly StyledProperty<IconKind> KindProperty =
        AvaloniaProperty.Register<HeroIcon, IconKind>(nameof(Kind));

    /// <summary>The icon's colour; inherited like a text colour, so an icon beside text matches it unless set.</summary>
    public static readonly StyledProperty<IBrush?> ForegroundProperty =
        TextElement.ForegroundProperty.AddOwner<HeroIcon>();

    private DrawingImage? _image;

    static HeroIcon() => AffectsRender<HeroIcon>(TypeProperty, KindProperty, ForegroundProperty);

    /// <summary>Starts with the Outline set, the default <see cref="Kind"/>.</summary>
    public HeroIcon() => LoadSet();

    /// <inheritdoc cref="TypeProperty"/>
    public IconType Type
    {
        get => GetValue(TypeProperty);
        set => SetValue(TypeProperty, value);
    }

    /// <inheritdoc cref="KindProperty"/>
    public IconKind Kind
    {
        get => GetValue(KindProperty);
        set => SetValue(KindProperty, value);
    }

    /// <inheritdoc cref="ForegroundProperty"/>
    public IBrush? Foreground
    {
        get => GetValue(ForegroundProperty);
        set => SetValue(ForegroundProperty, value);
    }

    /// <inheritdoc />
    protected override void OnPropertyChanged(AvaloniaPropertyChangedEventArgs change)
    {
        base.OnPropertyChanged(change);
        if (change.Property == ForegroundProperty)
            Resources[BrushKey] = Foreground;
        else if (change.Property == KindProperty)
            LoadSet();
        else if (change.Property == TypeProperty)
            _image = null;
    }

    /// <summary>Asks for the drawings' own box when no size is set, so an unsized icon is 24x24.</summary>
    protected override Size MeasureOverride(Size availableSize) => new(IconBox, IconBox);

    /// <summary>
    /// Draws the icon scaled from its 24-unit box to the bounds, by the smaller side and centred, so a
    /// stretched icon keeps its shape. An icon without art (a blank placeholder) draws nothing.
    /// </summary>
    public override void Render(DrawingContext context)
    {
        _image ??= Resources.TryGetResource(Type.ToString(), null, out var value) ? value as DrawingImage : null;
        if (_image?.Drawing is not { } drawing)
            return;
        var scale = Math.Min(Bounds.Width, Bounds.Height) / IconBox;
        var offset = Matrix.CreateTranslation((Bounds.Width - IconBox * scale) / 2, (Bounds.Height - IconBox * scale) / 2);
        using (context.PushTransform(Matrix.CreateScale(scale, scale) * offset))
            drawing.Draw(context);
    }

    /// <summary>
    /// Fills a fresh dictionary with the chosen set (each drawing is built on first look-up) and the foreground,
    /// and makes it this control's resources, which gives it the owner "Brush0" resolves through.
    /// </summary>
    private void LoadSet()
    {
        var icons = new ResourceDictionary { [BrushKey] = Foreground };
        if (Kind == IconKind.Solid)
            IconResources.Populate(XamlIlRuntimeHelpers.CreateRootServiceProviderV2(), icons);
        else
            IconResources.PopulateResources(XamlIlRuntimeHelpers.CreateRootServiceProviderV2(), icons);
        Resources = icons;
        _image = null;
    }
}

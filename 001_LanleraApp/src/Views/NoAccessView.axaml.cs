using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Lanlera.App.Views;

/// <summary>
/// Shown when a staff user signed in but has no workspace (neither a team nor
/// any package scope). Stays on the login screen with a friendly explanation
/// instead of dropping into an empty dashboard.
/// </summary>
public class NoAccessView : global::Avalonia.Controls.UserControl
{
    public NoAccessView()
    {
        InitializeComponent();
    }

    [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.12.0")]
    [ExcludeFromCodeCoverage]
    public void InitializeComponent([global::System.Diagnostics.CodeAnalysis.NotNull] bool loadXaml = true)
    {
        if (loadXaml)
        {
            global::Avalonia.Markup.Xaml.AvaloniaXamlLoader.Load(this);
        }
    }
}

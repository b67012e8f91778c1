using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Lanlera.App.Views;

/// <summary>
/// Shown when a staff user signed in but has no workspace (neither a team nor
/// any package scope). Stays on the login screen with a friendly explanation
/// instead of dropping into an empty dashboard.
/// </summary>
public partial class NoAccessView : global::Avalonia.Controls.UserControl
{
    public NoAccessView()
    {
        InitializeComponent();
    }
}

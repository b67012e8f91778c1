/*
 * Avalonia user control code-behind whose only logic builds its markup-defined layout.
 */
using Avalonia.Controls;

namespace Lanlera.App.Views;

public partial class ShellNavView : UserControl
{
    public ShellNavView() => InitializeComponent();
}

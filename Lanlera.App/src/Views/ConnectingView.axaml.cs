using Avalonia.Controls;

namespace Lanlera.App.Views;

/// <summary>The page shown until this PC's sign-in is settled.</summary>
public partial class ConnectingView : UserControl
{
    public ConnectingView() => InitializeComponent();
}

using Avalonia.Controls;

namespace Lanlera.App.Views;

/// <summary>The "this computer" block of a person's detail.</summary>
public partial class StaffComputerView : UserControl
{
    public StaffComputerView() => InitializeComponent();
}

using Avalonia.Controls;

namespace Lanlera.App.Views;

/// <summary>A person's detail: section navigation, period, this computer and the chosen section.</summary>
public partial class StaffDetailView : UserControl
{
    public StaffDetailView() => InitializeComponent();
}

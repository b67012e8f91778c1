/*
 * Avalonia user control whose constructor only loads its markup-defined layout.
 */
using Avalonia.Controls;
using Lanlera.App.ViewModels;

namespace Lanlera.App.Views;

public partial class StaffSummaryView : UserControl
{
    public StaffSummaryView()
    {
        InitializeComponent();
    }
}

using Avalonia.Controls;

namespace Lanlera.App.Views;

/// <summary>
/// Read-only view of the staff's current 6-digit codes.
/// </summary>
public partial class TotpCodesView : UserControl
{
    public TotpCodesView()
    {
        // Loads the markup, including the RootCodes name the staff row buttons bind through.
        InitializeComponent();
    }
}

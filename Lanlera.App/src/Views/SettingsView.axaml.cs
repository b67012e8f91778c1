// HRM side — the admin configures the company business token,
// company time zone, and policeman authorities (packages).
// Bound to SettingsViewModel.
using Avalonia.Controls;

namespace Lanlera.App.Views;

public partial class SettingsView : UserControl
{
    public SettingsView()
    {
        // Loads the XAML; named elements like RootSettings exist only after this.
        InitializeComponent();
    }
}

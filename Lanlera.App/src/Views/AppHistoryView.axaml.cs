/*
 * Avalonia user control whose code only loads its XAML layout.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace Lanlera.App.Views;

public partial class AppHistoryView : UserControl
{
    public AppHistoryView()
    {
        // Builds the controls declared in the paired XAML file.
        InitializeComponent();
    }
}

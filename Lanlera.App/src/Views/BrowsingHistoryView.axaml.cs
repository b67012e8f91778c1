/*
 * Avalonia user control code-behind; its constructor only loads the paired AXAML layout.
 */
using Avalonia.Controls;
using Avalonia.Input;
using Lanlera.App.ViewModels;

namespace Lanlera.App.Views;

public partial class BrowsingHistoryView : UserControl
{
    public BrowsingHistoryView()
    {
        InitializeComponent();
    }
}

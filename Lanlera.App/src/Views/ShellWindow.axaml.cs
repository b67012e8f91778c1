using Avalonia.Controls;
using Lanlera.App.Composition;
using Lanlera.App.ViewModels;

namespace Lanlera.App.Views;

/// <summary>The main window: the connecting page, the no-access page or the workspace.</summary>
public partial class ShellWindow : Window
{
    public ShellWindow()
        : this(AppServices.Current)
    {
    }

    public ShellWindow(AppServices services)
    {
        InitializeComponent();
        DataContext = new ShellViewModel(services);
    }
}

/*
 * Code-behind for an Avalonia user control whose constructor only loads its markup-defined
 * content.
 */
using Avalonia.Controls;

namespace Lanlera.App.Views;

public partial class TimeTrackView : UserControl
{
    public TimeTrackView()
    {
        InitializeComponent();
    }
}

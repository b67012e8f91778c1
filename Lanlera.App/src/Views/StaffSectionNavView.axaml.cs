/*
 * Avalonia user control whose constructor builds its content from markup.
 */
using Avalonia.Controls;

namespace Lanlera.App.Views
{
    public partial class StaffSectionNavView : UserControl
    {
        public StaffSectionNavView()
        {
            // Loads the paired AXAML markup, creating this control's child elements.
            InitializeComponent(true);
        }
    }
}

using Avalonia;
using Avalonia.Controls;
using System;
using Lanlera.App.ViewModels;

namespace Lanlera.App.Views {
    public partial class StaffDirectoryView : UserControl {
        public StaffDirectoryView() {
            InitializeComponent();
        }

        // Populate a nearby row's avatar bitmap as soon as it is realised or its
        // item is swapped in by the virtualizing panel — even while scrolling.
        private void OnRowAttached(object? sender, VisualTreeAttachmentEventArgs e) => EnsureRow(sender);
        private void OnRowDataContextChanged(object? sender, EventArgs e) => EnsureRow(sender);

        private void EnsureRow(object? sender) {
            // Rows can fire while their DataContext or the view's is null or another type; such
            // calls do nothing.
            if (sender is Control c && c.DataContext is StaffListItemViewModel item &&
                DataContext is StaffDirectoryViewModel vm) {
                // Attach and rebind both call this for the same item, so repeat calls must be
                // harmless.
                vm.EnsureAvatar(item);
            }
        }
    }
}

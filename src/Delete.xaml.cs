/*
 * Confirmation dialog for deleting import mappings: OnDelete closes with a true result only when
 * Names has at least one selected entry and the user confirms the prompt.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class Delete : ChildWindow
    {
        public Delete()
        {
            InitializeComponent();
        }

        private void OnDelete(object sender, RoutedEventArgs e)
        {
            if (Names.SelectedItems.Count > 0)
            {
                // Choosing Cancel in the prompt keeps this window open with the selection intact,
                // so the user can change it and try again.
                if (MessageBox.Show("Are you sure you want to delete the selected import mapping(s)?", "Confirm Deletion", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    DialogResult = true;
                }
            }
            else
            {
                MessageBox.Show("Please select import mapping(s) to delete.", "Invalid Mapping", MessageBoxButton.OK);
            }
        }

        private void OnCancel(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}

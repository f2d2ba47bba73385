/*
 * Dialog for choosing the title to save a mapping under: selecting an entry in Names copies it
 * into Name, and OK closes with a true result only for a non-empty title that is new or whose
 * overwrite the user confirms.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class Save : ChildWindow
    {
        public Save()
        {
            InitializeComponent();
        }

        private void OnCancel(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void OnOk(object sender, RoutedEventArgs e)
        {
            // Only the empty string is rejected here, so a title made of spaces passes.
            if (Name.Text != string.Empty)
            {
                // Any title that equals an existing item triggers the overwrite prompt; declining
                // it keeps the dialog open.
                if (Names.Items.Contains(Name.Text))
                {
                    if (MessageBox.Show(string.Format("'{0}' already exists, do you wish to overwrite?",
                                                      Name.Text), "Confirm Overwrite", MessageBoxButton.OKCancel) ==
                        MessageBoxResult.OK)
                    {
                        DialogResult = true;
                    }
                }
                else
                {
                    DialogResult = true;
                }
            }
            else
            {
                MessageBox.Show("Please enter a valid title.", "Invalid Title", MessageBoxButton.OK);
            }
        }
        private void SelectionChangedNames(object sender, SelectionChangedEventArgs e)
        {
            if (Names.SelectedValue != null)
            {
                // Clearing the selection also clears the typed title.
                Name.Text = (string)Names.SelectedValue;
            }
            else
            {
                Name.Text = string.Empty;
            }
        }
    }
}

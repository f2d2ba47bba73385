/*
 * Shows the change log text, packed as a resource in this assembly, in a child window and closes
 * it when OK is pressed.
 */
using System;
using System.IO;
using System.Windows.Resources;
using System.Windows;
using System.Windows.Controls;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class ChangeLog : ChildWindow
    {
        public ChangeLog()
        {
            InitializeComponent();
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // The relative component path must match where changelog.txt is built into the
            // assembly as a Resource.
            StreamResourceInfo streamInfo = Application.GetResourceStream(new Uri("NORVATEC.AIMS.ImportTool;component/Assets/changelog.txt", UriKind.Relative));

            using (var reader = new StreamReader(streamInfo.Stream))
            {
                Content.Text = reader.ReadToEnd();
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}

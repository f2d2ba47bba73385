/*
 * A dialog for editing the field list of the import profile that matches the selected profile's
 * ImportType, with the whole configuration object held in m_oConfiguration and bound as
 * DataContext. On load it shows only a few grid columns to normal users and every column plus the
 * New Field button in developer mode. The add, delete and move handlers each look the profile up
 * again and keep every field's Sequence equal to its position, 0 to Count - 1, which the Up and
 * Down logic depends on. OK and Cancel only set DialogResult, so the caller reads the edited
 * object back through ImportConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class Configuration : ChildWindow
    {
        /// <summary>
        /// Starts as an empty configuration so bindings have a target until the caller assigns one
        /// through ImportConfiguration.
        /// </summary>
        private ConfigurationImport m_oConfiguration = new ConfigurationImport();
        public Configuration()
        {
            InitializeComponent();
        }

        private void OnLoaded(Object sender, RoutedEventArgs e)
        {
            // The columns named here stay visible for every user; any column whose header is not
            // listed is collapsed below.
            List<string> listSkip = new List<string>();
            listSkip.Add("Order");
            listSkip.Add("Name");
            listSkip.Add("Default Value");
            listSkip.Add("Auto Create");
            listSkip.Add("Required");

            NewField.Visibility = Visibility.Collapsed;
            foreach(DataGridColumn oColumn in ConfigurationGrid.Columns)
            {
                // The header is cast to string, so matching is by exact header text.
                if (listSkip.Contains((string)oColumn.Header) == false)
                {
                    oColumn.Visibility = Visibility.Collapsed;
                }
            }

            // Check if we are in Developer Mode.
            if (App.IsDeveloper)
            {
                NewField.Visibility = Visibility.Visible;
                foreach (DataGridColumn oColumn in ConfigurationGrid.Columns)
                {
                    oColumn.Visibility = Visibility.Visible;
                }
            }
            else
            {
                // Make our columns readonly.
                foreach (DataGridColumn oColumn in ConfigurationGrid.Columns)
                {
                    // Non-developers may edit defaults and flags but not field names.
                    if ((string)oColumn.Header == "Name")
                    {
                        oColumn.IsReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Appends a blank field after the last one, for example after Sequences 0, 1, 2 the new
        /// field gets 3, or 0 when the profile has no fields.
        /// </summary>
        private void OnNewField(Object sender, RoutedEventArgs e)
        {
            // SingleOrDefault expects at most one profile per ImportType; if none matches, nothing
            // is added.
            ConfigurationProfile oProfile = m_oConfiguration.Profiles.SingleOrDefault(row => row.ImportType == m_oConfiguration.SelectedProfile.ImportType);
            if (oProfile != null)
            {
                ConfigurationField oField = new ConfigurationField();
                // Taking Last().Sequence + 1 relies on the list being ordered by Sequence, which
                // OnChangedOrder restores after each move.
                oField.Sequence = oProfile.Fields.Count > 0 ? oProfile.Fields.Last().Sequence + 1 : 0;
                oProfile.Fields.Add(oField);
            }
        }

        /// <summary>
        /// The row's Delete button passes its field as CommandParameter. Nothing is removed
        /// unless the user confirms with OK.
        /// </summary>
        private void OnDeleteField(Object sender, RoutedEventArgs e)
        {
            Button oButton = (Button)e.OriginalSource;

            ConfigurationProfile oProfile = m_oConfiguration.Profiles.SingleOrDefault(row => row.ImportType == m_oConfiguration.SelectedProfile.ImportType);
            if (oProfile != null)
            {
                // Matches by comparing each field with the button's CommandParameter object, not
                // by any field value.
                ConfigurationField oField = oProfile.Fields.SingleOrDefault(row => row == oButton.CommandParameter);
                if (oField != null)
                {
                    if (MessageBox.Show("Are you sure you want to delete this configuration field?", "Confirm Deletion", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    {
                        oProfile.Fields.Remove(oField);
                        // Close the gap, so Sequence stays each field's position for Up and Down.
                        foreach (ConfigurationField oNextField in oProfile.Fields.Where(row => row.Sequence > oField.Sequence))
                        {
                            // For example, deleting Sequence 1 from 0, 1, 2, 3 turns the later
                            // fields' 2 and 3 into 1 and 2.
                            oNextField.Sequence--;
                        }
                    }
                }
            }
        }

        private void OnChangedOrder(Object sender, RoutedEventArgs e)
        {
            Button oButton = (Button)e.OriginalSource;

            ConfigurationProfile oProfile = m_oConfiguration.Profiles.SingleOrDefault(row => row.ImportType == m_oConfiguration.SelectedProfile.ImportType);
            if (oProfile != null)
            {
                // The row's button passes its own field, so fields with the same name or none stay apart.
                ConfigurationField oField = oProfile.Fields.SingleOrDefault(row => row == oButton.CommandParameter);
                if (oField != null)
                {
                    int iSequence = 0;
                    bool bMove = false;
                    // The clicked button's Name chooses the direction; a button named anything
                    // else moves nothing.
                    if (oButton.Name == "Up")
                    {
                        if (oField.Sequence > 0)
                        {
                            iSequence = oField.Sequence - 1;
                            bMove = true;
                        }
                    }
                    else if (oButton.Name == "Down")
                    {
                        // Down stops at the last position, Count - 1; Up stops at 0 above.
                        if (oField.Sequence < (oProfile.Fields.Count - 1))
                        {
                            iSequence = oField.Sequence + 1;
                            bMove = true;
                        }
                    }
                    if (bMove)
                    {
                        // Find the field at the new position so we can swap it.
                        ConfigurationField oOldPositionField = oProfile.Fields.SingleOrDefault(row => row.Sequence == iSequence);
                        if (oOldPositionField != null)
                        {
                            oOldPositionField.Sequence = oField.Sequence;
                        }

                        // Set the new position for this field.
                        oField.Sequence = iSequence;

                        // We don't allow column sort on this grid, if you want to allow column order
                        // then you must sort the internal collection using anonymous delegate and then
                        // reset the source on the column
                        List<ConfigurationField> listSorted = oProfile.Fields.OrderBy(row => row.Sequence).ToList();
                        // Rebuilding the list in sorted order and renumbering from 0 keeps
                        // position and Sequence the same even if Sequences had gaps.
                        oProfile.Fields.Clear();
                        Int32 iPos = 0;
                        foreach (ConfigurationField oSortField in listSorted)
                        {
                            oSortField.Sequence = iPos;
                            oProfile.Fields.Add(oSortField);
                            iPos++;
                        }

                        // Reset the field sources to force a refresh.
                        ConfigurationGrid.ItemsSource = null;
                        ConfigurationGrid.ItemsSource = oProfile.Fields;
                    }
                }
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes the child window and tells the caller the edits were
            // accepted.
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        public ConfigurationImport ImportConfiguration
        {
            get
            {
                return m_oConfiguration;
            }
            set
            {
                // Clearing DataContext before assigning it again makes the bindings take up the
                // new object, even when the same instance is passed back.
                m_oConfiguration = value;
                DataContext = null;
                DataContext = m_oConfiguration;
            }
        }
    }
}

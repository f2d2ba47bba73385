/*
 * Keeps the list of import profiles and which one is selected, raising PropertyChanged when the
 * selection changes through its import type name. The copy constructor rebuilds profiles from
 * another instance and selects the first, and ImportTypes lists the names in profile order.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace NORVATEC.AIMS.ImportTool
{
    public class ConfigurationImport : INotifyPropertyChanged
    {
        private ObservableCollection<ConfigurationProfile>  m_oProfiles = new ObservableCollection<ConfigurationProfile>();
        private ConfigurationProfile m_oSelectedProfile = new ConfigurationProfile();

        /// <summary>
        /// Builds a new collection on every read, so edits to it don't reach Profiles; duplicate
        /// names are kept.
        /// </summary>
        public ObservableCollection<string> ImportTypes
        {
            get
            {
                var ret = new ObservableCollection<string>();
                foreach (var profile in Profiles)
                {
                    ret.Add(profile.ImportType);
                }
                return ret;
            }
        }

        public ConfigurationImport()
        {
        }

        public ConfigurationImport(ConfigurationImport oConfigurationImport)
        {
            foreach(var profile in oConfigurationImport.Profiles)
            {
                Profiles.Add(new ConfigurationProfile(profile));
            }
            // The selection is still the fresh default profile whose ImportType is empty, so this
            // picks the first copied profile; First throws if the source had none.
            if(m_oSelectedProfile.ImportType == string.Empty)
            {
                m_oSelectedProfile = Profiles.First();
            }
        }

        private void NotifyPropertyChanged(String sProperty)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(sProperty));
            }
        }

        public ObservableCollection<ConfigurationProfile> Profiles
        {
            get
            {
                return m_oProfiles;
            }
        }

        public ConfigurationProfile SelectedProfile
        {
            get
            {
                return m_oSelectedProfile;
            }
            set
            {
                m_oSelectedProfile = value;
            }
        }

        public string SelectedImportType
        {
            get
            {
                return SelectedProfile.ImportType;
            }
            set
            {
                // SingleOrDefault throws when two profiles share the name; with profiles A and B,
                // setting B selects the second, while C matches nothing and leaves the selection
                // as it was.
                ConfigurationProfile oProfile = m_oProfiles.SingleOrDefault(row => row.ImportType == value);
                if(oProfile != null)
                {
                    m_oSelectedProfile = oProfile;
                    NotifyPropertyChanged("SelectedProfile");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }
}

/*
 * Groups the fields that belong to one import type name.
 */
using System.Collections.ObjectModel;

namespace NORVATEC.AIMS.ImportTool
{
    public class ConfigurationProfile
    {
        private ObservableCollection<ConfigurationField> m_oFields = new ObservableCollection<ConfigurationField>();
        /// <summary>
        /// Starts empty rather than null, which ConfigurationImport's copy constructor tests for
        /// when choosing a selection.
        /// </summary>
        private string m_sImportType = string.Empty;
        private bool m_bIsDeveloper = false;

        public ConfigurationProfile()
        {
        }

        /// <summary>
        /// Copies the name and adds the same field objects, so edits to a field show in both
        /// profiles; IsDeveloper is not copied and stays false.
        /// </summary>
        public ConfigurationProfile(ConfigurationProfile oProfile)
        {
            foreach (var field in oProfile.Fields)
            {
                Fields.Add(field);
            }
            m_sImportType = oProfile.ImportType;
        }

        public string ImportType
        {
            get
            {
                return m_sImportType;
            }
            set
            {
                // Only assigns when the value differs; no event is raised either way.
                if(m_sImportType != value)
                {
                    m_sImportType = value;
                }
            }
        }

        public bool IsDeveloper
        {
            get
            {
                return m_bIsDeveloper;
            }
            set
            {
                m_bIsDeveloper = value;
            }
        }

        public ObservableCollection<ConfigurationField> Fields
        {
            get
            {
                return m_oFields;
            }
        }
    }
}

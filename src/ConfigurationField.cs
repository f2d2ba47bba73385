/*
 * Holds one import field's settings as plain get/set properties over private fields, with no
 * validation and no change notification, so bound views won't refresh when a value is set in code.
 * Three string lists travel with each field; ConfigurationProfile keeps these objects in its
 * Fields collection, and profile copies share them.
 */
using System;
using System.Collections.ObjectModel;

namespace NORVATEC.AIMS.ImportTool
{
    public class ConfigurationField
    {
        /// <summary>
        /// Backing store for ID; the property type Int64 is the same type as long, so no conversion
        /// happens.
        /// </summary>
        private long m_iID;
        private bool m_bIsRequired;
        private bool m_bIsAuto;
        private bool m_bIsModifiable;
        private bool m_bIsUppercase;
        private int m_iSequence;
        private string m_sName;
        private string m_sTableName;
        private string m_sColumnName;
        private string m_sLanguageID;
        private string m_sFieldName;
        private string m_sFieldMapping;
        private string m_sFieldType;
        private string m_sFieldCode;
        private string m_sFormatType;
        private string m_sFormatString;
        private string m_sDefault;
        private string m_sValue;
        /// <summary>
        /// Each instance starts with its own empty lists, so two fields don't share these
        /// collections unless a setter hands the same one to both.
        /// </summary>
        private ObservableCollection<string> m_oFieldTypes = new ObservableCollection<string>();
        private ObservableCollection<string> m_oFieldCodes = new ObservableCollection<string>();
        private ObservableCollection<string> m_oFormatTypes = new ObservableCollection<string>();

        /// <summary>
        /// Leaves every string null and every flag false, with Sequence and ID at zero; only the
        /// three lists are non-null until set.
        /// </summary>
        public ConfigurationField(){}

        public Int64 ID
        {
            get { return m_iID; }
            set { m_iID = value; }
        }

        /// <summary>
        /// The four flags are independent booleans; no combination is checked or enforced here.
        /// </summary>
        public bool IsRequired
        {
            get { return m_bIsRequired; }
            set { m_bIsRequired = value; }
        }

        public bool IsAuto
        {
            get { return m_bIsAuto; }
            set { m_bIsAuto = value; }
        }

        public bool IsModifiable
        {
            get { return m_bIsModifiable; }
            set { m_bIsModifiable = value; }
        }

        public bool IsUppercase
        {
            get { return m_bIsUppercase; }
            set { m_bIsUppercase = value; }
        }

        public int Sequence
        {
            get { return m_iSequence; }
            set { m_iSequence = value; }
        }

        /// <summary>
        /// Name, TableName, ColumnName, FieldName and FieldMapping are stored as given; empty, null
        /// or duplicate values across fields are not rejected.
        /// </summary>
        public string Name
        {
            get { return m_sName; }
            set { m_sName = value; }
        }

        public string TableName
        {
            get { return m_sTableName; }
            set { m_sTableName = value; }
        }

        public string ColumnName
        {
            get { return m_sColumnName; }
            set { m_sColumnName = value; }
        }

        public string LanguageID
        {
            get { return m_sLanguageID; }
            set { m_sLanguageID = value; }
        }

        public string FieldName
        {
            get { return m_sFieldName; }
            set { m_sFieldName = value; }
        }

        public string FieldMapping
        {
            get { return m_sFieldMapping; }
            set { m_sFieldMapping = value; }
        }

        public string FieldType
        {
            get { return m_sFieldType; }
            set { m_sFieldType = value; }
        }

        public string FieldCode
        {
            get { return m_sFieldCode; }
            set { m_sFieldCode = value; }
        }

        public string FormatType
        {
            get { return m_sFormatType; }
            set { m_sFormatType = value; }
        }

        public string FormatString
        {
            get { return m_sFormatString; }
            set { m_sFormatString = value; }
        }

        /// <summary>
        /// Default and Value are separate strings; nothing here copies one into the other.
        /// </summary>
        public string Default
        {
            get { return m_sDefault; }
            set { m_sDefault = value; }
        }

        public string Value
        {
            get { return m_sValue; }
            set { m_sValue = value; }
        }

        /// <summary>
        /// The setter stores whatever reference it is given, null included, rather than copying
        /// items, so later edits to the caller's collection show here.
        /// </summary>
        public ObservableCollection<string> FieldTypes
        {
            get { return m_oFieldTypes; }
            set { m_oFieldTypes = value; }
        }

        public ObservableCollection<string> FieldCodes
        {
            get { return m_oFieldCodes; }
            set { m_oFieldCodes = value; }
        }

        public ObservableCollection<string> FormatTypes
        {
            get { return m_oFormatTypes; }
            set { m_oFormatTypes = value; }
        }
    }
}

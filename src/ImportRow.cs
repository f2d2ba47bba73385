/*
 * Pairs one AimsField with a list of ExcelField choices and the name of the currently selected
 * Excel field, and raises PropertyChanged so bound views refresh when any of these is replaced.
 * The selection setter also records the value it replaces, so callers can see which choice was
 * given up.
 */
using System.Windows;
using System.Collections.ObjectModel;
using System.ComponentModel;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    public class ImportRow : INotifyPropertyChanged
    { 
        #region Member Variables
        private AimsField m_oAimsField = new AimsField();
        public AimsField AimsField
        {
            get { return m_oAimsField; }
            set
            {
                m_oAimsField = value;
                NotifyPropertyChanged("AimsField");
            }
        }

        private string m_sSelectedExcelField = string.Empty;
        public string SelectedExcelField
        {
            get { return m_sSelectedExcelField; }
            set
            {
                // Assigning the current value returns early, so the same selection neither raises
                // an event nor overwrites PreviousSelectedValue.
                if (m_sSelectedExcelField != value)
                {
                    // Captured before the assignment: changing "A" to "B" leaves "A" here. It
                    // starts as null, and the first change away from the initial empty string sets
                    // it to empty.
                    PreviousSelectedValue = m_sSelectedExcelField;
                    m_sSelectedExcelField = value;
                    NotifyPropertyChanged("SelectedExcelField");
                }
            }
        }

		private string m_sPreviousSelectedValue;
        public string PreviousSelectedValue { get { return m_sPreviousSelectedValue; } set { m_sPreviousSelectedValue = value; } }

        private ObservableCollection<ExcelField> m_oExcelFields = new ObservableCollection<ExcelField>();
        public ObservableCollection<ExcelField> ExcelFields
        {
            get { return m_oExcelFields; }
            set
            {
                m_oExcelFields = value;
                NotifyPropertyChanged("ExcelFields");
            }
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string sProperty)
        {
            // The handler is null when no listener has subscribed, so the call is skipped.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(sProperty));
            }
        }
    }
}

/*
 * Holds the two collections a view binds to, the mapping rows and the preview rows. Replacing
 * either collection raises PropertyChanged, while adds and removals inside a collection are
 * reported by ObservableCollection itself.
 */
using System.Windows;
using System.Collections.ObjectModel;
using System.ComponentModel; 

using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    public class ImportView : INotifyPropertyChanged
    {
        private ObservableCollection<ImportRow> m_oImportRows = new ObservableCollection<ImportRow>();
        public ObservableCollection<ImportRow> ImportRows
        {
            get { return m_oImportRows; }
            set
            {
                // Assigning the same instance is ignored, so no redundant notification fires.
                // PreviewRows has no such check and notifies on every set.
                if (m_oImportRows != value)
                {
                    m_oImportRows = value;
                    NotifyPropertyChanged("ImportRows");
                }
            }
        }

        private ObservableCollection<PreviewRow> m_oPreviewRows = new ObservableCollection<PreviewRow>();
        public ObservableCollection<PreviewRow> PreviewRows
        {
            get { return m_oPreviewRows; }
            set
            {
                m_oPreviewRows = value;
                NotifyPropertyChanged("PreviewRows");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged; 

        private void NotifyPropertyChanged(string sProperty)
        {
            // The handler is null when nothing has subscribed, so the call is skipped.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(sProperty));
            }
        }
    }
}

using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Controls.Data;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    /// <summary>
    /// One preview line of spreadsheet cells in column order; Data stays null until assigned.
    /// </summary>
    public class PreviewRow
    {
        #region Member Variables
        private List<string> m_oData;
        public List<string> Data
        {
            get { return m_oData; }
            set { m_oData = value; }
        }
        #endregion
    }
}

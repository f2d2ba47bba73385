/*
 * Carries one preview row's cell values as a list of strings. Data stays null until a caller
 * assigns it.
 */
using System.Collections.Generic;
using System.Windows;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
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

using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Controls.Data;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    /// <summary>
    /// Holds only a field name; Name is null until set.
    /// </summary>
    public class DataField
    {
		private string m_sName;
        public string Name { get { return m_sName; } set { m_sName = value; } }
    }
}

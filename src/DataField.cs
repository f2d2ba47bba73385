/*
 * Holds a single field name in a plain settable property with no change notification.
 */
using System.Windows;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    public class DataField
    {
		private string m_sName;
        public string Name { get { return m_sName; } set { m_sName = value; } }
    }
}

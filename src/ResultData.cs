/*
 * Holds one result cell: its current value, status code and description, plus IsModified and
 * OriginalValue. Every property is a plain field accessor with no validation, and nothing here
 * sets IsModified or OriginalValue when Value changes.
 */
using System.Windows;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    public class ResultData
    {
        private string m_sValue;
        private StatusCode m_iStatusCode;
        private string m_sDescription;
        private bool m_bModified;
        private string m_sValueOriginal;

        #region Properties
        public string Value { get { return m_sValue; } set { m_sValue = value; } }
        public StatusCode StatusCode { get { return m_iStatusCode; } set { m_iStatusCode = value; } }
        public string Description { get { return m_sDescription; } set {  m_sDescription = value; } }
        public bool IsModified { get { return m_bModified; } set { m_bModified = value; } }
        public string OriginalValue { get { return m_sValueOriginal; } set { m_sValueOriginal = value; } }
        #endregion
    }
}

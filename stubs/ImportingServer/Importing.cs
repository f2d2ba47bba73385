// Stand-in for the system's import server, not part of the product (see Program.cs): it checks
// and keeps rows in memory and writes to no database. Uploads and exports go to a folder of its
// own under the temp folder.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ClosedXML.Excel;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace ImportingServer
{
    public class Importing : IImporting
    {
        /// <summary>
        /// One loaded worksheet: its dataset, header, rows and the counts of its last Execute.
        /// </summary>
        private class Sheet
        {
            public Dataset Dataset;
            public List<string> Headers = new List<string>();
            public List<ResultRow> Rows = new List<ResultRow>();
            public FinalResults FinalResults = new FinalResults();
        }

        private class Mapping
        {
            public string Type;
            public string Data;
        }

        private const int CHUNK_SIZE = 65536;
        // ResultRow holds the cells A0 to A300.
        private const int MAX_COLUMNS = 301;

        private readonly object m_oLock = new object();
        private readonly string m_sFolder = Path.Combine(Path.GetTempPath(), "ImportingServer");
        private readonly string m_sConfigurationFile = Path.Combine(AppContext.BaseDirectory, "Configuration.xml");
        private readonly Serializer m_oSerializer = new Serializer();
        private readonly List<Sheet> m_oSheets = new List<Sheet>();
        private readonly Dictionary<string, Mapping> m_oMappings = new Dictionary<string, Mapping>();
        private readonly ConcurrentDictionary<string, int> m_oProgress = new ConcurrentDictionary<string, int>();
        private ConfigurationImport m_oConfiguration;
        private long m_iLastID;

        public Importing()
        {
            Directory.CreateDirectory(m_sFolder);
            ResetConfiguration();
        }

        public string CheckProgress(string sKey)
        {
            int iPercentage;
            m_oProgress.TryGetValue(sKey, out iPercentage);
            return iPercentage.ToString();
        }

        public string UploadFileChunk(UploadChunk oUploadChunk)
        {
            // A file's first chunk comes without a name: the server names the file.
            string sName = string.IsNullOrEmpty(oUploadChunk.Name) ? NewFileName(".xlsx") : oUploadChunk.Name;
            using (FileStream oStream = new FileStream(GetPath(sName), FileMode.Append))
            {
                oStream.Write(oUploadChunk.Data, 0, oUploadChunk.Data.Length);
            }
            return sName;
        }

        public DownloadChunk DownloadFileChunk(string sName, int iIndex)
        {
            byte[] oData = File.ReadAllBytes(GetPath(sName));
            DownloadChunk oChunk = new DownloadChunk();
            oChunk.Count = Math.Max(1, (oData.Length + CHUNK_SIZE - 1) / CHUNK_SIZE);
            oChunk.Data = oData.Skip(iIndex * CHUNK_SIZE).Take(CHUNK_SIZE).ToArray();
            return oChunk;
        }

        /// <summary>
        /// Per worksheet the first row is the header and the rest are rows. A file that is no
        /// spreadsheet throws, which the client receives as a fault.
        /// </summary>
        public LoadDatasetResults LoadDataset(string sFilename, string sOriginalFilename)
        {
            LoadDatasetResults oResults = new LoadDatasetResults();
            oResults.Datasets = new ObservableCollection<Dataset>();
            lock (m_oLock)
            {
                using (XLWorkbook oBook = new XLWorkbook(GetPath(sFilename)))
                {
                    long iImportID = ++m_iLastID;
                    foreach (IXLWorksheet oWorksheet in oBook.Worksheets)
                    {
                        Sheet oSheet = new Sheet();
                        oSheet.Dataset = new Dataset { ID = ++m_iLastID, ImportID = iImportID, FileName = sFilename, Name = sOriginalFilename, Worksheet = oWorksheet.Name };
                        int iColumns = Math.Min(oWorksheet.LastColumnUsed()?.ColumnNumber() ?? 0, MAX_COLUMNS);
                        for (int iColumn = 1; iColumn <= iColumns; iColumn++)
                        {
                            oSheet.Headers.Add(oWorksheet.Cell(1, iColumn).GetString());
                        }
                        int iLastRow = oWorksheet.LastRowUsed()?.RowNumber() ?? 0;
                        for (int iRow = 2; iRow <= iLastRow; iRow++)
                        {
                            ResultRow oRow = new ResultRow();
                            oRow.ID = (++m_iLastID).ToString();
                            oRow.Number = new ResultData { Value = iRow.ToString() };
                            oRow.Result = new ResultData();
                            oRow.Action = new ResultData();
                            for (int iColumn = 0; iColumn < iColumns; iColumn++)
                            {
                                string sValue = oWorksheet.Cell(iRow, iColumn + 1).GetString();
                                GetCellProperty("A" + iColumn).SetValue(oRow, new ResultData { Value = sValue, OriginalValue = sValue });
                            }
                            oSheet.Rows.Add(oRow);
                        }
                        m_oSheets.Add(oSheet);
                        oResults.Datasets.Add(oSheet.Dataset);
                    }
                }
            }
            return oResults;
        }

        public ObservableCollection<Dataset> GetDatasets()
        {
            lock (m_oLock)
            {
                return new ObservableCollection<Dataset>(m_oSheets.Select(row => row.Dataset));
            }
        }

        public ObservableCollection<string> GetImportTypes(string sCategory)
        {
            lock (m_oLock)
            {
                return m_oConfiguration.ImportTypes;
            }
        }

        public ObservableCollection<ExcelField> GetExcelFields(string sName, string sWorksheet)
        {
            lock (m_oLock)
            {
                return new ObservableCollection<ExcelField>(m_oSheets.Where(row => row.Dataset.FileName == sName && row.Dataset.Worksheet == sWorksheet)
                                                                     .SelectMany(row => row.Headers)
                                                                     .Select(sHeader => new ExcelField { Name = sHeader }));
            }
        }

        /// <summary>
        /// The profile's fields in Sequence order, each copied into an AimsField.
        /// </summary>
        public ObservableCollection<AimsField> GetAimsFields(string sImportType, string sCurrentFacility)
        {
            ObservableCollection<AimsField> oFields = new ObservableCollection<AimsField>();
            lock (m_oLock)
            {
                foreach (ConfigurationField oField in m_oConfiguration.Profiles.Where(row => row.ImportType == sImportType).SelectMany(row => row.Fields).OrderBy(row => row.Sequence))
                {
                    AimsField oAimsField = new AimsField();
                    foreach (PropertyInfo oProperty in typeof(ConfigurationField).GetProperties())
                    {
                        oProperty.SetValue(oAimsField, oProperty.GetValue(oField));
                    }
                    oFields.Add(oAimsField);
                }
            }
            return oFields;
        }

        public string GetRows(long iImportWorksheetID, bool bAll)
        {
            lock (m_oLock)
            {
                return m_oSerializer.Serialize(new ObservableCollection<ResultRow>(GetSheets(iImportWorksheetID).SelectMany(row => row.Rows).Where(row => IsShown(row, bAll))));
            }
        }

        /// <summary>
        /// Checks every row against every mapping line and keeps the outcome in the row's cells,
        /// Result and Action. Progress is kept per key as a percentage of the rows done.
        /// </summary>
        public ExecuteResults Execute(ImportMap oImportMap)
        {
            ExecuteResults oResults = new ExecuteResults();
            lock (m_oLock)
            {
                Sheet oSheet = GetSheets(oImportMap.ImportWorksheetID).Single();
                m_oProgress[oImportMap.Key] = 0;
                for (int iRow = 0; iRow < oSheet.Rows.Count; iRow++)
                {
                    ExecuteRow(oSheet, oSheet.Rows[iRow], oImportMap.ImportRows);
                    m_oProgress[oImportMap.Key] = (iRow + 1) * 100 / oSheet.Rows.Count;
                }
                m_oProgress[oImportMap.Key] = 100;

                oResults.Failed = oSheet.Rows.Count(row => IsShown(row, false));
                oSheet.FinalResults = new FinalResults { Total = oSheet.Rows.Count, Imported = oSheet.Rows.Count - oResults.Failed, Failed = oResults.Failed };
            }
            return oResults;
        }

        /// <summary>
        /// A mapping line takes the value of the column it selected. IsUppercase upper-cases it;
        /// empty with a Default takes the default (Warning); empty and IsRequired is an Error, also
        /// when no column is selected. An Error row is skipped.
        /// </summary>
        private void ExecuteRow(Sheet oSheet, ResultRow oRow, IEnumerable<ImportRow> oImportRows)
        {
            StatusCode iResult = StatusCode.OK;
            List<string> listDescriptions = new List<string>();
            foreach (ImportRow oImportRow in oImportRows)
            {
                AimsField oField = oImportRow.AimsField;
                int iColumn = oSheet.Headers.IndexOf(oImportRow.SelectedExcelField);
                ResultData oCell = iColumn < 0 ? null : GetCell(oRow, iColumn);
                StatusCode iStatus = StatusCode.OK;
                string sDescription = null;
                if (oCell == null || string.IsNullOrEmpty(oCell.Value))
                {
                    if (!string.IsNullOrEmpty(oField.Default))
                    {
                        iStatus = StatusCode.Warning;
                        sDescription = string.Format("{0}: empty, '{1}' taken by default", oField.Name, oField.Default);
                        if (oCell != null)
                        {
                            oCell.Value = oField.Default;
                        }
                    }
                    else if (oField.IsRequired)
                    {
                        iStatus = StatusCode.Error;
                        sDescription = string.Format("{0}: a value is required", oField.Name);
                    }
                }
                else if (oField.IsUppercase)
                {
                    oCell.Value = oCell.Value.ToUpper();
                }

                if (oCell != null)
                {
                    oCell.StatusCode = iStatus;
                    oCell.Description = sDescription;
                }
                if (sDescription != null)
                {
                    listDescriptions.Add(sDescription);
                }
                if (iStatus > iResult)
                {
                    iResult = iStatus;
                }
            }
            oRow.Result = new ResultData { Value = iResult.ToString(), StatusCode = iResult, Description = string.Join("; ", listDescriptions) };
            oRow.Action = new ResultData { Value = iResult == StatusCode.Error ? "Skip" : "Insert", StatusCode = iResult };
        }

        public bool SaveMapping(string sName, string sType, string sData)
        {
            lock (m_oLock)
            {
                m_oMappings[sName] = new Mapping { Type = sType, Data = sData };
            }
            return true;
        }

        public string LoadMapping(string sName)
        {
            lock (m_oLock)
            {
                Mapping oMapping;
                return m_oMappings.TryGetValue(sName, out oMapping) ? oMapping.Data : null;
            }
        }

        public bool DeleteMapping(string sName)
        {
            lock (m_oLock)
            {
                return m_oMappings.Remove(sName);
            }
        }

        public ObservableCollection<string> LoadMappings(string sType)
        {
            lock (m_oLock)
            {
                return new ObservableCollection<string>(m_oMappings.Where(row => row.Value.Type == sType).Select(row => row.Key).OrderBy(sName => sName));
            }
        }

        public FinalResults GetFinalResults(long iImportWorksheetID)
        {
            lock (m_oLock)
            {
                return GetSheets(iImportWorksheetID).Select(row => row.FinalResults).SingleOrDefault() ?? new FinalResults();
            }
        }

        public StatusCode GetStatusCode()
        {
            return StatusCode.OK;
        }

        /// <summary>
        /// Sets a cell ("A3") of a row; false when there is no such row or cell.
        /// </summary>
        public bool UpdateCell(long iImportRowID, string sName, string sValue)
        {
            lock (m_oLock)
            {
                ResultRow oRow = m_oSheets.SelectMany(row => row.Rows).SingleOrDefault(row => row.ID == iImportRowID.ToString());
                PropertyInfo oProperty = GetCellProperty(sName);
                ResultData oCell = oRow == null || oProperty == null ? null : oProperty.GetValue(oRow) as ResultData;
                if (oCell == null)
                {
                    return false;
                }
                oCell.Value = sValue;
                oCell.IsModified = true;
                return true;
            }
        }

        /// <summary>
        /// A sheet per worksheet of the upload: its header and all rows, or only the failed ones.
        /// </summary>
        public string ExportDataFile(long iImportID, bool bAll)
        {
            string sName = NewFileName(".xlsx");
            lock (m_oLock)
            {
                using (XLWorkbook oBook = new XLWorkbook())
                {
                    foreach (Sheet oSheet in m_oSheets.Where(row => row.Dataset.ImportID == iImportID))
                    {
                        IXLWorksheet oWorksheet = oBook.Worksheets.Add(oSheet.Dataset.Worksheet);
                        WriteRow(oWorksheet, 1, oSheet.Headers);
                        int iRow = 2;
                        foreach (ResultRow oRow in oSheet.Rows.Where(row => IsShown(row, bAll)))
                        {
                            WriteRow(oWorksheet, iRow++, Enumerable.Range(0, oSheet.Headers.Count).Select(iColumn => GetCell(oRow, iColumn).Value));
                        }
                    }
                    oBook.SaveAs(GetPath(sName));
                }
            }
            return sName;
        }

        /// <summary>
        /// A sheet per import type with its field names as header.
        /// </summary>
        public string ExportTemplateFile()
        {
            string sName = NewFileName(".xlsx");
            lock (m_oLock)
            {
                using (XLWorkbook oBook = new XLWorkbook())
                {
                    foreach (ConfigurationProfile oProfile in m_oConfiguration.Profiles)
                    {
                        WriteRow(oBook.Worksheets.Add(oProfile.ImportType), 1, oProfile.Fields.OrderBy(row => row.Sequence).Select(row => row.Name));
                    }
                    oBook.SaveAs(GetPath(sName));
                }
            }
            return sName;
        }

        public string ExportConfigurationFile()
        {
            string sName = NewFileName(".xml");
            lock (m_oLock)
            {
                File.WriteAllText(GetPath(sName), m_oSerializer.Serialize(m_oConfiguration));
            }
            return sName;
        }

        public ConfigurationImport LoadConfiguration()
        {
            lock (m_oLock)
            {
                return m_oConfiguration;
            }
        }

        public bool SaveConfiguration(ConfigurationImport oConfiguration)
        {
            lock (m_oLock)
            {
                m_oConfiguration = oConfiguration;
            }
            return true;
        }

        /// <summary>
        /// Reads Configuration.xml beside the server again.
        /// </summary>
        public bool ResetConfiguration()
        {
            lock (m_oLock)
            {
                m_oConfiguration = m_oSerializer.Deserialize<ConfigurationImport>(File.ReadAllText(m_sConfigurationFile));
            }
            return true;
        }

        private IEnumerable<Sheet> GetSheets(long iImportWorksheetID)
        {
            return m_oSheets.Where(row => row.Dataset.ID == iImportWorksheetID);
        }

        private static bool IsShown(ResultRow oRow, bool bAll)
        {
            return bAll || oRow.Result.StatusCode == StatusCode.Error;
        }

        private static PropertyInfo GetCellProperty(string sName)
        {
            return typeof(ResultRow).GetProperty(sName);
        }

        private static ResultData GetCell(ResultRow oRow, int iColumn)
        {
            return (ResultData)GetCellProperty("A" + iColumn).GetValue(oRow);
        }

        private static void WriteRow(IXLWorksheet oWorksheet, int iRow, IEnumerable<string> oValues)
        {
            int iColumn = 1;
            foreach (string sValue in oValues)
            {
                oWorksheet.Cell(iRow, iColumn++).Value = sValue ?? string.Empty;
            }
        }

        private string GetPath(string sName)
        {
            return Path.Combine(m_sFolder, Path.GetFileName(sName));
        }

        private static string NewFileName(string sExtension)
        {
            return Guid.NewGuid().ToString("N") + sExtension;
        }
    }
}

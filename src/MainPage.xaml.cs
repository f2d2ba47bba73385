/*
 * Drives the import page by calling an asynchronous service client: each click or selection starts
 * a call, and a completion handler registered in the constructor continues the work. Uploads and
 * downloads move files in 64 KiB chunks, each completion asking for the next, while one shared
 * stream and progress bar stay open until EndTransfer. Choosing a worksheet and an import type
 * fetches its columns and then the AIMS fields, building mapping lines whose choices rebuild a
 * ten-row preview. Execute sends the mapping under a fresh key that a 500 ms timer polls, and its
 * completion fetches rows for an editable results grid and the final counts. Every completion
 * handler checks IsSuccess first, so any failed call ends a running transfer and opens
 * ErrorWindow; user-state values route completions and carry names and chunk indexes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace NORVATEC.AIMS.ImportTool
{
    /// <summary>
    /// The one page of the program: uploads workbooks, maps a worksheet's columns to the fields of
    /// an import type, executes the import, shows and fixes its rows, and opens every other window.
    /// All of it goes through one ImportingClient.
    /// </summary>
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// Bytes read and sent per upload call; a 200,000 byte workbook goes as 65536, 65536, 65536
        /// and 3392 bytes.
        /// </summary>
        private const int CHUNK_SIZE = 65536;
        /// <summary>
        /// Only this many rows of the fetched worksheet are kept for the mapping preview.
        /// </summary>
        private const int PREVIEW_ROWS = 10;
        /// <summary>
        /// Passed as the user state of the preview's GetRows call, so OnGetRowsCompleted can tell
        /// preview rows from result rows.
        /// </summary>
        private const string PREVIEW = "Preview";

        /// <summary>
        /// One client serves every call; its completion events are all wired once in the
        /// constructor.
        /// </summary>
        private ImportingClient m_oClient = new ImportingClient();
        /// <summary>
        /// Bound as DataContext; the mapping lines and preview rows reach the page through its
        /// ImportRows and PreviewRows.
        /// </summary>
        private ImportView m_oView = new ImportView();
        private Serializer m_oSerializer = new Serializer();
        private ObservableCollection<Dataset> m_oDatasets = new ObservableCollection<Dataset>();
        /// <summary>
        /// Columns of the selected worksheet, in order; a column's position n here is the n in the
        /// ResultRow property A{n} that holds its cells.
        /// </summary>
        private ObservableCollection<ExcelField> m_oExcelFields = new ObservableCollection<ExcelField>();
        /// <summary>
        /// The first preview rows, kept so a changed mapping can rebuild the preview without asking
        /// the server again.
        /// </summary>
        private List<ResultRow> m_oPreviewData = new List<ResultRow>();
        private DispatcherTimer m_oTimer = new DispatcherTimer();
        /// <summary>
        /// Shown by ShowProgress and closed and cleared by EndTransfer; handlers that arrive after
        /// it is cleared must check for null.
        /// </summary>
        private ProgressBar m_oProgressBar;
        // The file being uploaded or downloaded; one at a time, while the progress bar is shown.
        private Stream m_oStream;
        /// <summary>
        /// The local file name while uploading, then the server's name of the exported file while
        /// downloading.
        /// </summary>
        private string m_sFileName;
        /// <summary>
        /// Key of the running import, sent on each timer tick to ask for its progress.
        /// </summary>
        private string m_sKey;
        /// <summary>
        /// Worksheet of the last Execute, used to fetch its rows and final counts once it
        /// completes.
        /// </summary>
        private long m_iWorksheetID;

        public MainPage()
        {
            InitializeComponent();
            // Bindings in the page read the mapping lines and preview rows from this view object.
            DataContext = m_oView;
            Datasets.ItemsSource = m_oDatasets;

            m_oClient.UploadFileChunkCompleted += OnUploadFileChunkCompleted;
            m_oClient.LoadDatasetCompleted += OnLoadDatasetCompleted;
            m_oClient.GetDatasetsCompleted += OnGetDatasetsCompleted;
            m_oClient.GetImportTypesCompleted += OnGetImportTypesCompleted;
            m_oClient.GetExcelFieldsCompleted += OnGetExcelFieldsCompleted;
            m_oClient.GetAimsFieldsCompleted += OnGetAimsFieldsCompleted;
            m_oClient.GetRowsCompleted += OnGetRowsCompleted;
            m_oClient.LoadMappingsCompleted += OnLoadMappingsCompleted;
            m_oClient.LoadMappingCompleted += OnLoadMappingCompleted;
            m_oClient.SaveMappingCompleted += OnSaveMappingCompleted;
            m_oClient.DeleteMappingCompleted += OnDeleteMappingCompleted;
            m_oClient.ExecuteCompleted += OnExecuteCompleted;
            m_oClient.CheckProgressCompleted += OnCheckProgressCompleted;
            m_oClient.UpdateCellCompleted += OnUpdateCellCompleted;
            m_oClient.GetFinalResultsCompleted += OnGetFinalResultsCompleted;
            m_oClient.ExportDataFileCompleted += OnExportDataFileCompleted;
            m_oClient.ExportTemplateFileCompleted += OnExportTemplateFileCompleted;
            m_oClient.ExportConfigurationFileCompleted += OnExportConfigurationFileCompleted;
            m_oClient.DownloadFileChunkCompleted += OnDownloadFileChunkCompleted;
            m_oClient.LoadConfigurationCompleted += OnLoadConfigurationCompleted;
            m_oClient.SaveConfigurationCompleted += OnSaveConfigurationCompleted;
            m_oClient.ResetConfigurationCompleted += OnResetConfigurationCompleted;

            // Progress of a running import is polled twice a second from Execute until EndTransfer
            // stops the timer.
            m_oTimer.Interval = TimeSpan.FromMilliseconds(500);
            m_oTimer.Tick += OnTimerTick;

            // Datasets already on the server and the import types of the host's category are
            // loaded as soon as the page exists.
            m_oClient.GetDatasetsAsync();
            m_oClient.GetImportTypesAsync(App.Category);
        }

        #region Errors and progress
        /// <summary>
        /// A call that failed ends any transfer and opens ErrorWindow.
        /// </summary>
        private bool IsSuccess(AsyncCompletedEventArgs e)
        {
            // Because EndTransfer checks each piece for null, it can run after any failed call,
            // even one that was not part of a transfer.
            if (e.Error != null)
            {
                EndTransfer();
                new ErrorWindow(e.Error).Show();
                return false;
            }
            return true;
        }

        /// <summary>
        /// A call that answered false opens ErrorWindow with a message and details.
        /// </summary>
        private void ShowFailure(bool bResult, string sMessage, string sDetails)
        {
            if (!bResult)
            {
                new ErrorWindow(sMessage, sDetails).Show();
            }
        }

        private void ShowProgress(string sCaption)
        {
            m_oProgressBar = new ProgressBar();
            m_oProgressBar.SetCaption(sCaption);
            m_oProgressBar.Show();
        }

        private void EndTransfer()
        {
            // Stopped first so no further progress polls go out once the transfer is over.
            m_oTimer.Stop();
            if (m_oStream != null)
            {
                m_oStream.Close();
                m_oStream = null;
            }
            if (m_oProgressBar != null)
            {
                m_oProgressBar.Close();
                m_oProgressBar = null;
            }
        }
        #endregion

        #region Upload
        private void OnUpload(object sender, RoutedEventArgs e)
        {
            OpenFileDialog oDialog = new OpenFileDialog();
            oDialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
            if (oDialog.ShowDialog() == true)
            {
                m_sFileName = oDialog.File.Name;
                // The stream stays open across all chunk calls and is closed by EndTransfer after
                // loading or on a failure.
                m_oStream = oDialog.File.OpenRead();
                ShowProgress("Uploading " + m_sFileName);
                // The first chunk goes with an empty name; the server answers with the name under
                // which later chunks and the load must refer to the file.
                UploadNextChunk(string.Empty);
            }
        }

        /// <summary>
        /// Sends the next chunk under the server's file name (empty for the first), or, once the
        /// file is sent, loads it as datasets.
        /// </summary>
        private void UploadNextChunk(string sName)
        {
            byte[] oData = new byte[CHUNK_SIZE];
            // Read returns 0 only once the whole file has been read, which ends the chunk loop.
            int iRead = m_oStream.Read(oData, 0, CHUNK_SIZE);
            if (iRead > 0)
            {
                // Trims the last, shorter chunk so that no unread zero bytes are sent; a 3392 byte
                // read leaves a 3392 byte array.
                Array.Resize(ref oData, iRead);
                // Multiplying the long Position before dividing keeps the percentage exact; after
                // the first chunk of 200,000 bytes, 65536 * 100 / 200000 gives 32.
                m_oProgressBar.SetPercentage((int)(m_oStream.Position * 100 / m_oStream.Length));
                UploadChunk oChunk = new UploadChunk();
                oChunk.Name = sName;
                oChunk.Data = oData;
                m_oClient.UploadFileChunkAsync(oChunk);
            }
            else
            {
                m_oProgressBar.SetCaption("Loading " + m_sFileName);
                // The server name from the last chunk and the local file name go together, and the
                // answer lists the file's worksheets as datasets.
                m_oClient.LoadDatasetAsync(sName, m_sFileName);
            }
        }

        private void OnUploadFileChunkCompleted(object sender, UploadFileChunkCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                // The server's answer is the name that the next chunk must carry, so each chunk
                // waits for the previous one to complete.
                UploadNextChunk(e.Result);
            }
        }

        private void OnLoadDatasetCompleted(object sender, LoadDatasetCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                EndTransfer();
                // New worksheets are appended to the ones already listed, not put in their place.
                foreach (Dataset oDataset in e.Result.Datasets)
                {
                    m_oDatasets.Add(oDataset);
                }
                // Selects the first worksheet of the new file; FirstOrDefault gives null when it
                // had none, clearing the selection.
                Datasets.SelectedItem = e.Result.Datasets.FirstOrDefault();
            }
        }

        private void OnGetDatasetsCompleted(object sender, GetDatasetsCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                foreach (Dataset oDataset in e.Result)
                {
                    m_oDatasets.Add(oDataset);
                }
            }
        }
        #endregion

        #region Mapping and preview
        private void OnGetImportTypesCompleted(object sender, GetImportTypesCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ImportTypes.ItemsSource = e.Result;
            }
        }

        /// <summary>
        /// A worksheet and an import type chosen: fetches the worksheet's columns, then the type's
        /// fields, the type's mappings and the rows for the preview.
        /// </summary>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Dataset oDataset = Datasets.SelectedItem as Dataset;
            string sImportType = ImportTypes.SelectedItem as string;
            // Nothing is fetched until both a worksheet and an import type are chosen.
            if (oDataset != null && sImportType != null)
            {
                m_oClient.GetExcelFieldsAsync(oDataset.FileName, oDataset.Worksheet);
                m_oClient.LoadMappingsAsync(sImportType);
                // The true and PREVIEW arguments ask for the rows in preview form, and PREVIEW as
                // user state sends the answer to the preview, not the results grid.
                m_oClient.GetRowsAsync(oDataset.ID, true, PREVIEW);
            }
        }

        private void OnGetExcelFieldsCompleted(object sender, GetExcelFieldsCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                m_oExcelFields = e.Result;
                // The AIMS fields are asked for only after the columns arrive, so m_oExcelFields
                // is set before the mapping lines are built from it.
                m_oClient.GetAimsFieldsAsync((string)ImportTypes.SelectedItem, App.Facility);
            }
        }

        /// <summary>
        /// One mapping line per AIMS field, offering the worksheet's columns and an empty choice
        /// that leaves the field unmapped.
        /// </summary>
        private void OnGetAimsFieldsCompleted(object sender, GetAimsFieldsCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ObservableCollection<ExcelField> oOffered = new ObservableCollection<ExcelField>();
                // The empty choice is first in the offered list only; m_oExcelFields keeps the
                // plain columns, so their indexes still match the A{n} cells.
                oOffered.Add(new ExcelField { Name = string.Empty });
                foreach (ExcelField oField in m_oExcelFields)
                {
                    oOffered.Add(oField);
                }

                ObservableCollection<ImportRow> oRows = new ObservableCollection<ImportRow>();
                foreach (AimsField oField in e.Result)
                {
                    ImportRow oRow = new ImportRow();
                    oRow.AimsField = oField;
                    // Every mapping line shares this one list of choices.
                    oRow.ExcelFields = oOffered;
                    // A change of selection on any line rebuilds the whole preview.
                    oRow.PropertyChanged += OnImportRowChanged;
                    oRows.Add(oRow);
                }
                m_oView.ImportRows = oRows;
                // Both this handler and the preview rows' arrival call UpdatePreview, so whichever
                // answer comes last gives the preview its final content.
                UpdatePreview();
            }
        }

        private void OnImportRowChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "SelectedExcelField")
            {
                UpdatePreview();
            }
        }

        /// <summary>
        /// A preview column per mapping line, holding the first rows' values of the column that
        /// the line selected.
        /// </summary>
        private void UpdatePreview()
        {
            PreviewGrid.Columns.Clear();
            for (int iColumn = 0; iColumn < m_oView.ImportRows.Count; iColumn++)
            {
                DataGridTextColumn oColumn = new DataGridTextColumn();
                oColumn.Header = m_oView.ImportRows[iColumn].AimsField.Name;
                // Column n shows item n of each PreviewRow's Data, which is filled below in the
                // order of the mapping lines.
                oColumn.Binding = new Binding("Data[" + iColumn + "]");
                PreviewGrid.Columns.Add(oColumn);
            }

            // The source column of each mapping line, -1 where it selected none.
            List<string> listNames = m_oExcelFields.Select(row => row.Name).ToList();
            // Names are matched against the worksheet columns without the empty choice, so a line
            // that picked the second column gets index 1 and reads cell A1.
            List<int> listColumns = m_oView.ImportRows.Select(row => listNames.IndexOf(row.SelectedExcelField)).ToList();
            ObservableCollection<PreviewRow> oPreviewRows = new ObservableCollection<PreviewRow>();
            foreach (ResultRow oRow in m_oPreviewData)
            {
                PreviewRow oPreviewRow = new PreviewRow();
                // Each preview row holds one value per mapping line, blank for lines mapped to
                // nothing.
                oPreviewRow.Data = listColumns.Select(iColumn => GetCellValue(oRow, iColumn)).ToList();
                oPreviewRows.Add(oPreviewRow);
            }
            m_oView.PreviewRows = oPreviewRows;
        }

        private static string GetCellValue(ResultRow oRow, int iColumn)
        {
            // Index 2 reads the ResultRow property named A2; a negative index or a null cell gives
            // an empty string.
            ResultData oCell = iColumn < 0 ? null : GetCell(oRow, "A" + iColumn);
            return oCell == null ? string.Empty : oCell.Value;
        }

        private static ResultData GetCell(ResultRow oRow, string sName)
        {
            // Reads the cell by property name, so the name must be one of the properties ResultRow
            // declares.
            return (ResultData)typeof(ResultRow).GetProperty(sName).GetValue(oRow, null);
        }

        private void OnGetRowsCompleted(object sender, GetRowsCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                // Rows arrive as one serialized string and are turned back into ResultRow objects
                // here.
                ObservableCollection<ResultRow> oRows = m_oSerializer.Deserialize<ObservableCollection<ResultRow>>(e.Result);
                if (PREVIEW.Equals(e.UserState))
                {
                    m_oPreviewData = oRows.Take(PREVIEW_ROWS).ToList();
                    UpdatePreview();
                }
                else
                {
                    // Calls made without a user state, such as the one after Execute, show their
                    // rows in the results grid.
                    ShowResults(oRows);
                }
            }
        }
        #endregion

        #region Mappings
        private void OnLoadMappingsCompleted(object sender, LoadMappingsCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                Mappings.ItemsSource = e.Result;
            }
        }

        private void OnMappingSelected(object sender, SelectionChangedEventArgs e)
        {
            if (Mappings.SelectedItem != null)
            {
                m_oClient.LoadMappingAsync((string)Mappings.SelectedItem);
            }
        }

        /// <summary>
        /// Applies a saved mapping's selections to the mapping lines by AIMS field name.
        /// </summary>
        private void OnLoadMappingCompleted(object sender, LoadMappingCompletedEventArgs e)
        {
            // A null answer leaves the mapping lines as they are.
            if (IsSuccess(e) && e.Result != null)
            {
                ObservableCollection<ImportRow> oSaved = m_oSerializer.Deserialize<ObservableCollection<ImportRow>>(e.Result);
                foreach (ImportRow oRow in m_oView.ImportRows)
                {
                    // Lines are matched by AIMS field name; a line with no saved match keeps its
                    // current selection.
                    ImportRow oSavedRow = oSaved.FirstOrDefault(row => row.AimsField.Name == oRow.AimsField.Name);
                    if (oSavedRow != null)
                    {
                        oRow.SelectedExcelField = oSavedRow.SelectedExcelField;
                    }
                }
            }
        }

        private void OnSaveMapping(object sender, RoutedEventArgs e)
        {
            // With no import type chosen, the Save window is not opened.
            if (ImportTypes.SelectedItem != null)
            {
                Save oSave = new Save();
                // The Save window is given the existing mapping names.
                oSave.Names.ItemsSource = Mappings.ItemsSource;
                oSave.Closed += OnSaveClosed;
                oSave.Show();
            }
        }

        private void OnSaveClosed(object sender, EventArgs e)
        {
            Save oSave = (Save)sender;
            if (oSave.DialogResult == true)
            {
                string sName = oSave.Name.Text;
                // The name goes both as the mapping's name and as user state, so a failure message
                // can say which mapping could not be saved.
                m_oClient.SaveMappingAsync(sName, (string)ImportTypes.SelectedItem, m_oSerializer.Serialize(m_oView.ImportRows), sName);
            }
        }

        private void OnSaveMappingCompleted(object sender, SaveMappingCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ShowFailure(e.Result, "The mapping could not be saved.", (string)e.UserState);
                // The list of mappings is reloaded after every save, successful or not.
                m_oClient.LoadMappingsAsync((string)ImportTypes.SelectedItem);
            }
        }

        private void OnDeleteMapping(object sender, RoutedEventArgs e)
        {
            Delete oDelete = new Delete();
            oDelete.Names.ItemsSource = Mappings.ItemsSource;
            oDelete.Closed += OnDeleteClosed;
            oDelete.Show();
        }

        private void OnDeleteClosed(object sender, EventArgs e)
        {
            Delete oDelete = (Delete)sender;
            if (oDelete.DialogResult == true)
            {
                // One delete call is made per selected name, each with the name as user state, and
                // each completion reloads the list.
                foreach (string sName in oDelete.Names.SelectedItems)
                {
                    m_oClient.DeleteMappingAsync(sName, sName);
                }
            }
        }

        private void OnDeleteMappingCompleted(object sender, DeleteMappingCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ShowFailure(e.Result, "The mapping could not be deleted.", (string)e.UserState);
                m_oClient.LoadMappingsAsync((string)ImportTypes.SelectedItem);
            }
        }
        #endregion

        #region Execute and results
        private void OnExecute(object sender, RoutedEventArgs e)
        {
            Dataset oDataset = Datasets.SelectedItem as Dataset;
            if (oDataset == null || ImportTypes.SelectedItem == null)
            {
                MessageBox.Show("Please choose a worksheet and an import type.", "Execute", MessageBoxButton.OK);
                return;
            }

            ImportMap oMap = new ImportMap();
            // A fresh key per run identifies this import to the progress polls.
            oMap.Key = Guid.NewGuid().ToString();
            oMap.ImportType = (string)ImportTypes.SelectedItem;
            oMap.ImportWorksheetID = oDataset.ID;
            oMap.ImportRows = m_oView.ImportRows;
            m_sKey = oMap.Key;
            m_iWorksheetID = oDataset.ID;

            ShowProgress("Executing " + oDataset.Worksheet);
            m_oClient.ExecuteAsync(oMap);
            // Polling starts with the call; OnTimerTick sends the stored key every 500 ms until
            // EndTransfer.
            m_oTimer.Start();
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            m_oClient.CheckProgressAsync(m_sKey);
        }

        private void OnCheckProgressCompleted(object sender, CheckProgressCompletedEventArgs e)
        {
            int iPercentage;
            // Answers that are not whole numbers, or that arrive after the progress bar was
            // closed, are ignored.
            if (IsSuccess(e) && m_oProgressBar != null && int.TryParse(e.Result, out iPercentage))
            {
                m_oProgressBar.SetPercentage(iPercentage);
            }
        }

        /// <summary>
        /// Shows every row when none failed, else only the failed rows, and the final counts.
        /// </summary>
        private void OnExecuteCompleted(object sender, ExecuteCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                // Stops the polling and closes the progress bar before the results are asked for.
                EndTransfer();
                // The second argument is true only when no row failed; with no user state the
                // answer goes to ShowResults.
                m_oClient.GetRowsAsync(m_iWorksheetID, e.Result.Failed == 0);
                m_oClient.GetFinalResultsAsync(m_iWorksheetID);
            }
        }

        /// <summary>
        /// The results grid: number, outcome and action of each row, then a column A{n}.Value per
        /// source column, which the user may edit.
        /// </summary>
        private void ShowResults(ObservableCollection<ResultRow> oRows)
        {
            ResultsGrid.Columns.Clear();
            AddResultColumn("Row", "Number.Value", true);
            AddResultColumn("Result", "Result.Value", true);
            AddResultColumn("Description", "Result.Description", true);
            AddResultColumn("Action", "Action.Value", true);
            // Column n binds to A{n}.Value, the same property numbering that the preview uses, so
            // its header is the worksheet's column n.
            for (int iColumn = 0; iColumn < m_oExcelFields.Count; iColumn++)
            {
                AddResultColumn(m_oExcelFields[iColumn].Name, "A" + iColumn + ".Value", false);
            }
            ResultsGrid.ItemsSource = oRows;
        }

        private void AddResultColumn(string sHeader, string sPath, bool bReadOnly)
        {
            DataGridTextColumn oColumn = new DataGridTextColumn();
            oColumn.Header = sHeader;
            // Two-way binding writes an edit back into the ResultRow's cell before OnCellEditEnded
            // reads it.
            oColumn.Binding = new Binding(sPath) { Mode = BindingMode.TwoWay };
            oColumn.IsReadOnly = bReadOnly;
            ResultsGrid.Columns.Add(oColumn);
        }

        /// <summary>
        /// An edited cell is marked modified and sent to the server.
        /// </summary>
        private void OnCellEditEnded(object sender, DataGridCellEditEndedEventArgs e)
        {
            // Cancelled edits send nothing; only the editable A{n} columns can be committed.
            if (e.EditAction == DataGridEditAction.Commit)
            {
                ResultRow oRow = (ResultRow)e.Row.DataContext;
                // The cell's property name is the binding path before the dot, so "A3.Value" gives
                // A3.
                string sName = ((DataGridBoundColumn)e.Column).Binding.Path.Path.Split('.')[0];
                ResultData oCell = GetCell(oRow, sName);
                oCell.IsModified = true;
                // The row's ID string is parsed to the long the server needs; the user state, such
                // as "Row 5, Name", becomes the details of a failure message.
                m_oClient.UpdateCellAsync(long.Parse(oRow.ID), sName, oCell.Value, string.Format("Row {0}, {1}", oRow.Number.Value, e.Column.Header));
            }
        }

        private void OnUpdateCellCompleted(object sender, UpdateCellCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ShowFailure(e.Result, "The cell could not be updated.", (string)e.UserState);
            }
        }

        private void OnGetFinalResultsCompleted(object sender, GetFinalResultsCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                MessageWindow oMessage = new MessageWindow();
                oMessage.Title = "Results";
                oMessage.SetMessage(string.Format("{0} rows: {1} imported, {2} failed.", e.Result.Total, e.Result.Imported, e.Result.Failed));
                oMessage.Show();
            }
        }
        #endregion

        #region Exports
        /// <summary>
        /// Silverlight opens SaveFileDialog only from the click itself, so the file is chosen
        /// before the export is asked for.
        /// </summary>
        private bool OpenDownload(string sExtension, string sFilter)
        {
            SaveFileDialog oDialog = new SaveFileDialog();
            oDialog.DefaultExt = sExtension;
            oDialog.Filter = sFilter;
            if (oDialog.ShowDialog() != true)
            {
                return false;
            }
            // The chosen file stays open in m_oStream until the last chunk is written or a call
            // fails.
            m_oStream = oDialog.OpenFile();
            ShowProgress("Downloading");
            return true;
        }

        private void OnExportData(object sender, RoutedEventArgs e)
        {
            Dataset oDataset = Datasets.SelectedItem as Dataset;
            if (oDataset != null && OpenDownload("xlsx", "Excel Workbook (*.xlsx)|*.xlsx"))
            {
                // The second argument is the opposite of the ExportFailed check box.
                m_oClient.ExportDataFileAsync(oDataset.ImportID, ExportFailed.IsChecked != true);
            }
        }

        private void OnExportTemplate(object sender, RoutedEventArgs e)
        {
            if (OpenDownload("xlsx", "Excel Workbook (*.xlsx)|*.xlsx"))
            {
                m_oClient.ExportTemplateFileAsync();
            }
        }

        private void OnExportConfiguration(object sender, RoutedEventArgs e)
        {
            if (OpenDownload("xml", "XML File (*.xml)|*.xml"))
            {
                m_oClient.ExportConfigurationFileAsync();
            }
        }

        private void OnExportDataFileCompleted(object sender, ExportDataFileCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                StartDownload(e.Result);
            }
        }

        private void OnExportTemplateFileCompleted(object sender, ExportTemplateFileCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                StartDownload(e.Result);
            }
        }

        private void OnExportConfigurationFileCompleted(object sender, ExportConfigurationFileCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                StartDownload(e.Result);
            }
        }

        private void StartDownload(string sName)
        {
            m_sFileName = sName;
            // The first chunk has index 0, and the index also goes as user state so its completion
            // knows which chunk it holds.
            m_oClient.DownloadFileChunkAsync(sName, 0, 0);
        }

        /// <summary>
        /// Writes each chunk and asks for the next until the chunk count is reached.
        /// </summary>
        private void OnDownloadFileChunkCompleted(object sender, DownloadFileChunkCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                m_oStream.Write(e.Result.Data, 0, e.Result.Data.Length);
                // The user state holds the index of the chunk just written; adding one gives the
                // next index.
                int iIndex = (int)e.UserState + 1;
                // With a Count of 4, chunks 0 to 3 give 25, 50, 75 and 100 percent.
                m_oProgressBar.SetPercentage(iIndex * 100 / e.Result.Count);
                // After the chunk with index Count - 1 the file is complete and EndTransfer closes
                // it.
                if (iIndex < e.Result.Count)
                {
                    m_oClient.DownloadFileChunkAsync(m_sFileName, iIndex, iIndex);
                }
                else
                {
                    EndTransfer();
                }
            }
        }
        #endregion

        #region Configuration and change log
        private void OnConfiguration(object sender, RoutedEventArgs e)
        {
            m_oClient.LoadConfigurationAsync();
        }

        private void OnLoadConfigurationCompleted(object sender, LoadConfigurationCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                Configuration oConfiguration = new Configuration();
                // The window edits a ConfigurationImport built from the server's answer.
                oConfiguration.ImportConfiguration = new ConfigurationImport(e.Result);
                oConfiguration.Closed += OnConfigurationClosed;
                oConfiguration.Show();
            }
        }

        private void OnConfigurationClosed(object sender, EventArgs e)
        {
            Configuration oConfiguration = (Configuration)sender;
            if (oConfiguration.DialogResult == true)
            {
                // Only a window closed with a true DialogResult sends its configuration back.
                m_oClient.SaveConfigurationAsync(oConfiguration.ImportConfiguration);
            }
        }

        private void OnSaveConfigurationCompleted(object sender, SaveConfigurationCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ShowFailure(e.Result, "The configuration could not be saved.", string.Empty);
                // Import types are reloaded after a save, so the list shows the stored
                // configuration.
                m_oClient.GetImportTypesAsync(App.Category);
            }
        }

        private void OnResetConfiguration(object sender, RoutedEventArgs e)
        {
            m_oClient.ResetConfigurationAsync();
        }

        private void OnResetConfigurationCompleted(object sender, ResetConfigurationCompletedEventArgs e)
        {
            if (IsSuccess(e))
            {
                ShowFailure(e.Result, "The configuration could not be reset.", string.Empty);
                // As after a save, import types are reloaded once the configuration is reset.
                m_oClient.GetImportTypesAsync(App.Category);
            }
        }

        private void OnChangeLog(object sender, RoutedEventArgs e)
        {
            new ChangeLog().Show();
        }
        #endregion
    }
}

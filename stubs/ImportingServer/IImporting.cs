// Part of the stand-in for the system's import server, not of the product (see Program.cs).
using System.Collections.ObjectModel;
using System.ServiceModel;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;

namespace ImportingServer
{
    /// <summary>
    /// The synchronous server side of the client's IImporting: the same operations, parameter
    /// names and wire types, so the client's proxy talks to it unchanged.
    /// </summary>
    [ServiceContract(Name = "IImporting", Namespace = "http://tempuri.org/")]
    public interface IImporting
    {
        [OperationContract]
        string CheckProgress(string sKey);

        [OperationContract]
        string UploadFileChunk(UploadChunk oUploadChunk);

        [OperationContract]
        DownloadChunk DownloadFileChunk(string sName, int iIndex);

        [OperationContract]
        LoadDatasetResults LoadDataset(string sFilename, string sOriginalFilename);

        [OperationContract]
        ObservableCollection<Dataset> GetDatasets();

        [OperationContract]
        ObservableCollection<string> GetImportTypes(string sCategory);

        [OperationContract]
        ObservableCollection<ExcelField> GetExcelFields(string sName, string sWorksheet);

        [OperationContract]
        ObservableCollection<AimsField> GetAimsFields(string sImportType, string sCurrentFacility);

        [OperationContract]
        string GetRows(long iImportWorksheetID, bool bAll);

        [OperationContract]
        ExecuteResults Execute(ImportMap oImportMap);

        [OperationContract]
        bool SaveMapping(string sName, string sType, string sData);

        [OperationContract]
        string LoadMapping(string sName);

        [OperationContract]
        bool DeleteMapping(string sName);

        [OperationContract]
        ObservableCollection<string> LoadMappings(string sType);

        [OperationContract]
        FinalResults GetFinalResults(long iImportWorksheetID);

        [OperationContract]
        StatusCode GetStatusCode();

        [OperationContract]
        bool UpdateCell(long iImportRowID, string sName, string sValue);

        [OperationContract]
        string ExportDataFile(long iImportID, bool bAll);

        [OperationContract]
        string ExportTemplateFile();

        [OperationContract]
        string ExportConfigurationFile();

        [OperationContract]
        ConfigurationImport LoadConfiguration();

        [OperationContract]
        bool SaveConfiguration(ConfigurationImport oConfiguration);

        [OperationContract]
        bool ResetConfiguration();
    }
}

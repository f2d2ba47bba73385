namespace NORVATEC.AIMS.ImportTool.ImportingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ImportingService.IImporting")]
    public interface IImporting {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/CheckProgress", ReplyAction="http://tempuri.org/IImporting/CheckProgressResponse")]
        System.IAsyncResult BeginCheckProgress(string sKey, System.AsyncCallback callback, object asyncState);
        
        string EndCheckProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/UploadFileChunk", ReplyAction="http://tempuri.org/IImporting/UploadFileChunkResponse")]
        System.IAsyncResult BeginUploadFileChunk(NORVATEC.AIMS.ImportTool.ImportingService.UploadChunk oUploadChunk, System.AsyncCallback callback, object asyncState);
        
        string EndUploadFileChunk(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/DownloadFileChunk", ReplyAction="http://tempuri.org/IImporting/DownloadFileChunkResponse")]
        System.IAsyncResult BeginDownloadFileChunk(string sName, int iIndex, System.AsyncCallback callback, object asyncState);

        NORVATEC.AIMS.ImportTool.ImportingService.DownloadChunk EndDownloadFileChunk(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/LoadDataset", ReplyAction="http://tempuri.org/IImporting/LoadDatasetResponse")]
        System.IAsyncResult BeginLoadDataset(string sFilename, string sOriginalFilename, System.AsyncCallback callback, object asyncState);

        NORVATEC.AIMS.ImportTool.ImportingService.LoadDatasetResults EndLoadDataset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetDatasets", ReplyAction="http://tempuri.org/IImporting/GetDatasetsResponse")]
        System.IAsyncResult BeginGetDatasets(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportingService.Dataset> EndGetDatasets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetImportTypes", ReplyAction="http://tempuri.org/IImporting/GetImportTypesResponse")]
        System.IAsyncResult BeginGetImportTypes(string sCategory, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetImportTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetExcelFields", ReplyAction="http://tempuri.org/IImporting/GetExcelFieldsResponse")]
        System.IAsyncResult BeginGetExcelFields(string sName, string sWorksheet, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportingService.ExcelField> EndGetExcelFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetAimsFields", ReplyAction="http://tempuri.org/IImporting/GetAimsFieldsResponse")]
        System.IAsyncResult BeginGetAimsFields(string sImportType, string sCurrentFacility, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportingService.AimsField> EndGetAimsFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetRows", ReplyAction="http://tempuri.org/IImporting/GetRowsResponse")]
        System.IAsyncResult BeginGetRows(long iImportWorksheetID, bool bAll, System.AsyncCallback callback, object asyncState);
        
        string EndGetRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/Execute", ReplyAction="http://tempuri.org/IImporting/ExecuteResponse")]
        System.IAsyncResult BeginExecute(NORVATEC.AIMS.ImportTool.ImportingService.ImportMap oImportMap, System.AsyncCallback callback, object asyncState);
        
        NORVATEC.AIMS.ImportTool.ImportingService.ExecuteResults EndExecute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/SaveMapping", ReplyAction="http://tempuri.org/IImporting/SaveMappingResponse")]
        System.IAsyncResult BeginSaveMapping(string sName, string sType, string sData, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/LoadMapping", ReplyAction="http://tempuri.org/IImporting/LoadMappingResponse")]
        System.IAsyncResult BeginLoadMapping(string sName, System.AsyncCallback callback, object asyncState);
        
        string EndLoadMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/DeleteMapping", ReplyAction="http://tempuri.org/IImporting/DeleteMappingResponse")]
        System.IAsyncResult BeginDeleteMapping(string sName, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/LoadMappings", ReplyAction="http://tempuri.org/IImporting/LoadMappingsResponse")]
        System.IAsyncResult BeginLoadMappings(string sType, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndLoadMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetFinalResults", ReplyAction="http://tempuri.org/IImporting/GetFinalResultsResponse")]
        System.IAsyncResult BeginGetFinalResults(long iImportWorksheetID, System.AsyncCallback callback, object asyncState);
        
        NORVATEC.AIMS.ImportTool.ImportingService.FinalResults EndGetFinalResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/GetStatusCode", ReplyAction="http://tempuri.org/IImporting/GetStatusCodeResponse")]
        System.IAsyncResult BeginGetStatusCode(System.AsyncCallback callback, object asyncState);
        
        NORVATEC.AIMS.ImportTool.ImportingService.StatusCode EndGetStatusCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/UpdateCell", ReplyAction="http://tempuri.org/IImporting/UpdateCellResponse")]
        System.IAsyncResult BeginUpdateCell(long iImportRowID, string sName, string sValue, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateCell(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/ExportDataFile", ReplyAction="http://tempuri.org/IImporting/ExportDataFileResponse")]
        System.IAsyncResult BeginExportDataFile(long iImportID, bool bAll, System.AsyncCallback callback, object asyncState);
        
        string EndExportDataFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/ExportTemplateFile", ReplyAction="http://tempuri.org/IImporting/ExportTemplateFileResponse")]
        System.IAsyncResult BeginExportTemplateFile(System.AsyncCallback callback, object asyncState);
        
        string EndExportTemplateFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/ExportConfigurationFile", ReplyAction="http://tempuri.org/IImporting/ExportConfigurationFileResponse")]
        System.IAsyncResult BeginExportConfigurationFile(System.AsyncCallback callback, object asyncState);
        
        string EndExportConfigurationFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/LoadConfiguration", ReplyAction="http://tempuri.org/IImporting/LoadConfigurationResponse")]
        System.IAsyncResult BeginLoadConfiguration(System.AsyncCallback callback, object asyncState);
        
        NORVATEC.AIMS.ImportTool.ConfigurationImport EndLoadConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/SaveConfiguration", ReplyAction="http://tempuri.org/IImporting/SaveConfigurationResponse")]
        System.IAsyncResult BeginSaveConfiguration(NORVATEC.AIMS.ImportTool.ConfigurationImport oConfiguration, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImporting/ResetConfiguration", ReplyAction="http://tempuri.org/IImporting/ResetConfigurationResponse")]
        System.IAsyncResult BeginResetConfiguration(System.AsyncCallback callback, object asyncState);
        
        bool EndResetConfiguration(System.IAsyncResult result);
    }
}

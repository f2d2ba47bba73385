namespace NORVATEC.AIMS.ImportTool.ImportingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImportingClient : System.ServiceModel.ClientBase<IImporting>, IImporting {
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginCheckProgressDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndCheckProgressDelegate;
        
        private System.Threading.SendOrPostCallback onCheckProgressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginUploadFileChunkDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndUploadFileChunkDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFileChunkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginDownloadFileChunkDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndDownloadFileChunkDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadFileChunkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginLoadDatasetDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndLoadDatasetDelegate;
        
        private System.Threading.SendOrPostCallback onLoadDatasetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetDatasetsDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetDatasetsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDatasetsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetImportTypesDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetImportTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetImportTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetExcelFieldsDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetExcelFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onGetExcelFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetAimsFieldsDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetAimsFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAimsFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetRowsDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetRowsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginExecuteDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndExecuteDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginSaveMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndSaveMappingDelegate;
        
        private System.Threading.SendOrPostCallback onSaveMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginLoadMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndLoadMappingDelegate;
        
        private System.Threading.SendOrPostCallback onLoadMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginDeleteMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndDeleteMappingDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginLoadMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndLoadMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onLoadMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetFinalResultsDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetFinalResultsDelegate;
        
        private System.Threading.SendOrPostCallback onGetFinalResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginGetStatusCodeDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndGetStatusCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatusCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginUpdateCellDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndUpdateCellDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCellCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginExportDataFileDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndExportDataFileDelegate;
        
        private System.Threading.SendOrPostCallback onExportDataFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginExportTemplateFileDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndExportTemplateFileDelegate;
        
        private System.Threading.SendOrPostCallback onExportTemplateFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginExportConfigurationFileDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndExportConfigurationFileDelegate;
        
        private System.Threading.SendOrPostCallback onExportConfigurationFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginLoadConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndLoadConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onLoadConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginSaveConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndSaveConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onSaveConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginResetConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndResetConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onResetConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IImporting>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<CheckProgressCompletedEventArgs> CheckProgressCompleted;
        
        public event System.EventHandler<UploadFileChunkCompletedEventArgs> UploadFileChunkCompleted;
        
        public event System.EventHandler<DownloadFileChunkCompletedEventArgs> DownloadFileChunkCompleted;
        
        public event System.EventHandler<LoadDatasetCompletedEventArgs> LoadDatasetCompleted;
        
        public event System.EventHandler<GetDatasetsCompletedEventArgs> GetDatasetsCompleted;
        
        public event System.EventHandler<GetImportTypesCompletedEventArgs> GetImportTypesCompleted;
        
        public event System.EventHandler<GetExcelFieldsCompletedEventArgs> GetExcelFieldsCompleted;
        
        public event System.EventHandler<GetAimsFieldsCompletedEventArgs> GetAimsFieldsCompleted;
        
        public event System.EventHandler<GetRowsCompletedEventArgs> GetRowsCompleted;
        
        public event System.EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;
        
        public event System.EventHandler<SaveMappingCompletedEventArgs> SaveMappingCompleted;
        
        public event System.EventHandler<LoadMappingCompletedEventArgs> LoadMappingCompleted;
        
        public event System.EventHandler<DeleteMappingCompletedEventArgs> DeleteMappingCompleted;
        
        public event System.EventHandler<LoadMappingsCompletedEventArgs> LoadMappingsCompleted;
        
        public event System.EventHandler<GetFinalResultsCompletedEventArgs> GetFinalResultsCompleted;
        
        public event System.EventHandler<GetStatusCodeCompletedEventArgs> GetStatusCodeCompleted;
        
        public event System.EventHandler<UpdateCellCompletedEventArgs> UpdateCellCompleted;
        
        public event System.EventHandler<ExportDataFileCompletedEventArgs> ExportDataFileCompleted;
        
        public event System.EventHandler<ExportTemplateFileCompletedEventArgs> ExportTemplateFileCompleted;
        
        public event System.EventHandler<ExportConfigurationFileCompletedEventArgs> ExportConfigurationFileCompleted;
        
        public event System.EventHandler<LoadConfigurationCompletedEventArgs> LoadConfigurationCompleted;
        
        public event System.EventHandler<SaveConfigurationCompletedEventArgs> SaveConfigurationCompleted;
        
        public event System.EventHandler<ResetConfigurationCompletedEventArgs> ResetConfigurationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public ImportingClient() {
        }
        
#if SILVERLIGHT
        public ImportingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImportingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ImportingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginCheckProgress(string sKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckProgress(sKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndCheckProgress(System.IAsyncResult result) {
            return base.Channel.EndCheckProgress(result);
        }
        
        private System.IAsyncResult OnBeginCheckProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sKey = ((string)(inValues[0]));
            return ((IImporting)(this)).BeginCheckProgress(sKey, callback, asyncState);
        }
        
        private object[] OnEndCheckProgress(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndCheckProgress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckProgressCompleted(object state) {
            if ((this.CheckProgressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckProgressCompleted(this, new CheckProgressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckProgressAsync(string sKey) {
            this.CheckProgressAsync(sKey, null);
        }
        
        public void CheckProgressAsync(string sKey, object userState) {
            if ((this.onBeginCheckProgressDelegate == null)) {
                this.onBeginCheckProgressDelegate = new BeginOperationDelegate(this.OnBeginCheckProgress);
            }
            if ((this.onEndCheckProgressDelegate == null)) {
                this.onEndCheckProgressDelegate = new EndOperationDelegate(this.OnEndCheckProgress);
            }
            if ((this.onCheckProgressCompletedDelegate == null)) {
                this.onCheckProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckProgressCompleted);
            }
            base.InvokeAsync(this.onBeginCheckProgressDelegate, new object[] {
                        sKey}, this.onEndCheckProgressDelegate, this.onCheckProgressCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginUploadFileChunk(UploadChunk oUploadChunk, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFileChunk(oUploadChunk, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndUploadFileChunk(System.IAsyncResult result) {
            return base.Channel.EndUploadFileChunk(result);
        }
        
        private System.IAsyncResult OnBeginUploadFileChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadChunk oUploadChunk = ((UploadChunk)(inValues[0]));
            return ((IImporting)(this)).BeginUploadFileChunk(oUploadChunk, callback, asyncState);
        }
        
        private object[] OnEndUploadFileChunk(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndUploadFileChunk(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadFileChunkCompleted(object state) {
            if ((this.UploadFileChunkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileChunkCompleted(this, new UploadFileChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadFileChunkAsync(UploadChunk oUploadChunk) {
            this.UploadFileChunkAsync(oUploadChunk, null);
        }
        
        public void UploadFileChunkAsync(UploadChunk oUploadChunk, object userState) {
            if ((this.onBeginUploadFileChunkDelegate == null)) {
                this.onBeginUploadFileChunkDelegate = new BeginOperationDelegate(this.OnBeginUploadFileChunk);
            }
            if ((this.onEndUploadFileChunkDelegate == null)) {
                this.onEndUploadFileChunkDelegate = new EndOperationDelegate(this.OnEndUploadFileChunk);
            }
            if ((this.onUploadFileChunkCompletedDelegate == null)) {
                this.onUploadFileChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileChunkCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFileChunkDelegate, new object[] {
                        oUploadChunk}, this.onEndUploadFileChunkDelegate, this.onUploadFileChunkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginDownloadFileChunk(string sName, int iIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadFileChunk(sName, iIndex, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadChunk IImporting.EndDownloadFileChunk(System.IAsyncResult result) {
            return base.Channel.EndDownloadFileChunk(result);
        }
        
        private System.IAsyncResult OnBeginDownloadFileChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sName = ((string)(inValues[0]));
            int iIndex = ((int)(inValues[1]));
            return ((IImporting)(this)).BeginDownloadFileChunk(sName, iIndex, callback, asyncState);
        }
        
        private object[] OnEndDownloadFileChunk(System.IAsyncResult result) {
            DownloadChunk retVal = ((IImporting)(this)).EndDownloadFileChunk(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadFileChunkCompleted(object state) {
            if ((this.DownloadFileChunkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DownloadFileChunkCompleted(this, new DownloadFileChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadFileChunkAsync(string sName, int iIndex) {
            this.DownloadFileChunkAsync(sName, iIndex, null);
        }
        
        public void DownloadFileChunkAsync(string sName, int iIndex, object userState) {
            if ((this.onBeginDownloadFileChunkDelegate == null)) {
                this.onBeginDownloadFileChunkDelegate = new BeginOperationDelegate(this.OnBeginDownloadFileChunk);
            }
            if ((this.onEndDownloadFileChunkDelegate == null)) {
                this.onEndDownloadFileChunkDelegate = new EndOperationDelegate(this.OnEndDownloadFileChunk);
            }
            if ((this.onDownloadFileChunkCompletedDelegate == null)) {
                this.onDownloadFileChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadFileChunkCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadFileChunkDelegate, new object[] {
                        sName,
                        iIndex}, this.onEndDownloadFileChunkDelegate, this.onDownloadFileChunkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginLoadDataset(string sFilename, string sOriginalFilename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadDataset(sFilename, sOriginalFilename, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDatasetResults IImporting.EndLoadDataset(System.IAsyncResult result) {
            return base.Channel.EndLoadDataset(result);
        }
        
        private System.IAsyncResult OnBeginLoadDataset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFilename = ((string)(inValues[0]));
            string sOriginalFilename = ((string)(inValues[1]));
            return ((IImporting)(this)).BeginLoadDataset(sFilename, sOriginalFilename, callback, asyncState);
        }
        
        private object[] OnEndLoadDataset(System.IAsyncResult result) {
            LoadDatasetResults retVal = ((IImporting)(this)).EndLoadDataset(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadDatasetCompleted(object state) {
            if ((this.LoadDatasetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadDatasetCompleted(this, new LoadDatasetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadDatasetAsync(string sFilename, string sOriginalFilename) {
            this.LoadDatasetAsync(sFilename, sOriginalFilename, null);
        }
        
        public void LoadDatasetAsync(string sFilename, string sOriginalFilename, object userState) {
            if ((this.onBeginLoadDatasetDelegate == null)) {
                this.onBeginLoadDatasetDelegate = new BeginOperationDelegate(this.OnBeginLoadDataset);
            }
            if ((this.onEndLoadDatasetDelegate == null)) {
                this.onEndLoadDatasetDelegate = new EndOperationDelegate(this.OnEndLoadDataset);
            }
            if ((this.onLoadDatasetCompletedDelegate == null)) {
                this.onLoadDatasetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadDatasetCompleted);
            }
            base.InvokeAsync(this.onBeginLoadDatasetDelegate, new object[] {
                        sFilename,
                        sOriginalFilename}, this.onEndLoadDatasetDelegate, this.onLoadDatasetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetDatasets(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatasets(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Dataset> IImporting.EndGetDatasets(System.IAsyncResult result) {
            return base.Channel.EndGetDatasets(result);
        }
        
        private System.IAsyncResult OnBeginGetDatasets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IImporting)(this)).BeginGetDatasets(callback, asyncState);
        }
        
        private object[] OnEndGetDatasets(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Dataset> retVal = ((IImporting)(this)).EndGetDatasets(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDatasetsCompleted(object state) {
            if ((this.GetDatasetsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDatasetsCompleted(this, new GetDatasetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDatasetsAsync() {
            this.GetDatasetsAsync(null);
        }
        
        public void GetDatasetsAsync(object userState) {
            if ((this.onBeginGetDatasetsDelegate == null)) {
                this.onBeginGetDatasetsDelegate = new BeginOperationDelegate(this.OnBeginGetDatasets);
            }
            if ((this.onEndGetDatasetsDelegate == null)) {
                this.onEndGetDatasetsDelegate = new EndOperationDelegate(this.OnEndGetDatasets);
            }
            if ((this.onGetDatasetsCompletedDelegate == null)) {
                this.onGetDatasetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDatasetsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDatasetsDelegate, null, this.onEndGetDatasetsDelegate, this.onGetDatasetsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetImportTypes(string sCategory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImportTypes(sCategory, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IImporting.EndGetImportTypes(System.IAsyncResult result) {
            return base.Channel.EndGetImportTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetImportTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sCategory = ((string)(inValues[0]));
            return ((IImporting)(this)).BeginGetImportTypes(sCategory, callback, asyncState);
        }
        
        private object[] OnEndGetImportTypes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IImporting)(this)).EndGetImportTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetImportTypesCompleted(object state) {
            if ((this.GetImportTypesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetImportTypesCompleted(this, new GetImportTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetImportTypesAsync(string sCategory) {
            this.GetImportTypesAsync(sCategory, null);
        }
        
        public void GetImportTypesAsync(string sCategory, object userState) {
            if ((this.onBeginGetImportTypesDelegate == null)) {
                this.onBeginGetImportTypesDelegate = new BeginOperationDelegate(this.OnBeginGetImportTypes);
            }
            if ((this.onEndGetImportTypesDelegate == null)) {
                this.onEndGetImportTypesDelegate = new EndOperationDelegate(this.OnEndGetImportTypes);
            }
            if ((this.onGetImportTypesCompletedDelegate == null)) {
                this.onGetImportTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImportTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetImportTypesDelegate, new object[] {
                        sCategory}, this.onEndGetImportTypesDelegate, this.onGetImportTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetExcelFields(string sName, string sWorksheet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExcelFields(sName, sWorksheet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ExcelField> IImporting.EndGetExcelFields(System.IAsyncResult result) {
            return base.Channel.EndGetExcelFields(result);
        }
        
        private System.IAsyncResult OnBeginGetExcelFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sName = ((string)(inValues[0]));
            string sWorksheet = ((string)(inValues[1]));
            return ((IImporting)(this)).BeginGetExcelFields(sName, sWorksheet, callback, asyncState);
        }
        
        private object[] OnEndGetExcelFields(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ExcelField> retVal = ((IImporting)(this)).EndGetExcelFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExcelFieldsCompleted(object state) {
            if ((this.GetExcelFieldsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExcelFieldsCompleted(this, new GetExcelFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExcelFieldsAsync(string sName, string sWorksheet) {
            this.GetExcelFieldsAsync(sName, sWorksheet, null);
        }
        
        public void GetExcelFieldsAsync(string sName, string sWorksheet, object userState) {
            if ((this.onBeginGetExcelFieldsDelegate == null)) {
                this.onBeginGetExcelFieldsDelegate = new BeginOperationDelegate(this.OnBeginGetExcelFields);
            }
            if ((this.onEndGetExcelFieldsDelegate == null)) {
                this.onEndGetExcelFieldsDelegate = new EndOperationDelegate(this.OnEndGetExcelFields);
            }
            if ((this.onGetExcelFieldsCompletedDelegate == null)) {
                this.onGetExcelFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExcelFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginGetExcelFieldsDelegate, new object[] {
                        sName,
                        sWorksheet}, this.onEndGetExcelFieldsDelegate, this.onGetExcelFieldsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetAimsFields(string sImportType, string sCurrentFacility, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAimsFields(sImportType, sCurrentFacility, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<AimsField> IImporting.EndGetAimsFields(System.IAsyncResult result) {
            return base.Channel.EndGetAimsFields(result);
        }
        
        private System.IAsyncResult OnBeginGetAimsFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sImportType = ((string)(inValues[0]));
            string sCurrentFacility = ((string)(inValues[1]));
            return ((IImporting)(this)).BeginGetAimsFields(sImportType, sCurrentFacility, callback, asyncState);
        }
        
        private object[] OnEndGetAimsFields(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<AimsField> retVal = ((IImporting)(this)).EndGetAimsFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAimsFieldsCompleted(object state) {
            if ((this.GetAimsFieldsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAimsFieldsCompleted(this, new GetAimsFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAimsFieldsAsync(string sImportType, string sCurrentFacility) {
            this.GetAimsFieldsAsync(sImportType, sCurrentFacility, null);
        }
        
        public void GetAimsFieldsAsync(string sImportType, string sCurrentFacility, object userState) {
            if ((this.onBeginGetAimsFieldsDelegate == null)) {
                this.onBeginGetAimsFieldsDelegate = new BeginOperationDelegate(this.OnBeginGetAimsFields);
            }
            if ((this.onEndGetAimsFieldsDelegate == null)) {
                this.onEndGetAimsFieldsDelegate = new EndOperationDelegate(this.OnEndGetAimsFields);
            }
            if ((this.onGetAimsFieldsCompletedDelegate == null)) {
                this.onGetAimsFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAimsFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAimsFieldsDelegate, new object[] {
                        sImportType,
                        sCurrentFacility}, this.onEndGetAimsFieldsDelegate, this.onGetAimsFieldsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetRows(long iImportWorksheetID, bool bAll, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRows(iImportWorksheetID, bAll, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndGetRows(System.IAsyncResult result) {
            return base.Channel.EndGetRows(result);
        }
        
        private System.IAsyncResult OnBeginGetRows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long iImportWorksheetID = ((long)(inValues[0]));
            bool bAll = ((bool)(inValues[1]));
            return ((IImporting)(this)).BeginGetRows(iImportWorksheetID, bAll, callback, asyncState);
        }
        
        private object[] OnEndGetRows(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndGetRows(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRowsCompleted(object state) {
            if ((this.GetRowsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRowsCompleted(this, new GetRowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRowsAsync(long iImportWorksheetID, bool bAll) {
            this.GetRowsAsync(iImportWorksheetID, bAll, null);
        }
        
        public void GetRowsAsync(long iImportWorksheetID, bool bAll, object userState) {
            if ((this.onBeginGetRowsDelegate == null)) {
                this.onBeginGetRowsDelegate = new BeginOperationDelegate(this.OnBeginGetRows);
            }
            if ((this.onEndGetRowsDelegate == null)) {
                this.onEndGetRowsDelegate = new EndOperationDelegate(this.OnEndGetRows);
            }
            if ((this.onGetRowsCompletedDelegate == null)) {
                this.onGetRowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRowsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRowsDelegate, new object[] {
                        iImportWorksheetID,
                        bAll}, this.onEndGetRowsDelegate, this.onGetRowsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginExecute(ImportMap oImportMap, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecute(oImportMap, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteResults IImporting.EndExecute(System.IAsyncResult result) {
            return base.Channel.EndExecute(result);
        }
        
        private System.IAsyncResult OnBeginExecute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportMap oImportMap = ((ImportMap)(inValues[0]));
            return ((IImporting)(this)).BeginExecute(oImportMap, callback, asyncState);
        }
        
        private object[] OnEndExecute(System.IAsyncResult result) {
            ExecuteResults retVal = ((IImporting)(this)).EndExecute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteCompleted(object state) {
            if ((this.ExecuteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteCompleted(this, new ExecuteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteAsync(ImportMap oImportMap) {
            this.ExecuteAsync(oImportMap, null);
        }
        
        public void ExecuteAsync(ImportMap oImportMap, object userState) {
            if ((this.onBeginExecuteDelegate == null)) {
                this.onBeginExecuteDelegate = new BeginOperationDelegate(this.OnBeginExecute);
            }
            if ((this.onEndExecuteDelegate == null)) {
                this.onEndExecuteDelegate = new EndOperationDelegate(this.OnEndExecute);
            }
            if ((this.onExecuteCompletedDelegate == null)) {
                this.onExecuteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteDelegate, new object[] {
                        oImportMap}, this.onEndExecuteDelegate, this.onExecuteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginSaveMapping(string sName, string sType, string sData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMapping(sName, sType, sData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IImporting.EndSaveMapping(System.IAsyncResult result) {
            return base.Channel.EndSaveMapping(result);
        }
        
        private System.IAsyncResult OnBeginSaveMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sName = ((string)(inValues[0]));
            string sType = ((string)(inValues[1]));
            string sData = ((string)(inValues[2]));
            return ((IImporting)(this)).BeginSaveMapping(sName, sType, sData, callback, asyncState);
        }
        
        private object[] OnEndSaveMapping(System.IAsyncResult result) {
            bool retVal = ((IImporting)(this)).EndSaveMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveMappingCompleted(object state) {
            if ((this.SaveMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveMappingCompleted(this, new SaveMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveMappingAsync(string sName, string sType, string sData) {
            this.SaveMappingAsync(sName, sType, sData, null);
        }
        
        public void SaveMappingAsync(string sName, string sType, string sData, object userState) {
            if ((this.onBeginSaveMappingDelegate == null)) {
                this.onBeginSaveMappingDelegate = new BeginOperationDelegate(this.OnBeginSaveMapping);
            }
            if ((this.onEndSaveMappingDelegate == null)) {
                this.onEndSaveMappingDelegate = new EndOperationDelegate(this.OnEndSaveMapping);
            }
            if ((this.onSaveMappingCompletedDelegate == null)) {
                this.onSaveMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMappingCompleted);
            }
            base.InvokeAsync(this.onBeginSaveMappingDelegate, new object[] {
                        sName,
                        sType,
                        sData}, this.onEndSaveMappingDelegate, this.onSaveMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginLoadMapping(string sName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadMapping(sName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndLoadMapping(System.IAsyncResult result) {
            return base.Channel.EndLoadMapping(result);
        }
        
        private System.IAsyncResult OnBeginLoadMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sName = ((string)(inValues[0]));
            return ((IImporting)(this)).BeginLoadMapping(sName, callback, asyncState);
        }
        
        private object[] OnEndLoadMapping(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndLoadMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadMappingCompleted(object state) {
            if ((this.LoadMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadMappingCompleted(this, new LoadMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadMappingAsync(string sName) {
            this.LoadMappingAsync(sName, null);
        }
        
        public void LoadMappingAsync(string sName, object userState) {
            if ((this.onBeginLoadMappingDelegate == null)) {
                this.onBeginLoadMappingDelegate = new BeginOperationDelegate(this.OnBeginLoadMapping);
            }
            if ((this.onEndLoadMappingDelegate == null)) {
                this.onEndLoadMappingDelegate = new EndOperationDelegate(this.OnEndLoadMapping);
            }
            if ((this.onLoadMappingCompletedDelegate == null)) {
                this.onLoadMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadMappingCompleted);
            }
            base.InvokeAsync(this.onBeginLoadMappingDelegate, new object[] {
                        sName}, this.onEndLoadMappingDelegate, this.onLoadMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginDeleteMapping(string sName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMapping(sName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IImporting.EndDeleteMapping(System.IAsyncResult result) {
            return base.Channel.EndDeleteMapping(result);
        }
        
        private System.IAsyncResult OnBeginDeleteMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sName = ((string)(inValues[0]));
            return ((IImporting)(this)).BeginDeleteMapping(sName, callback, asyncState);
        }
        
        private object[] OnEndDeleteMapping(System.IAsyncResult result) {
            bool retVal = ((IImporting)(this)).EndDeleteMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteMappingCompleted(object state) {
            if ((this.DeleteMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMappingCompleted(this, new DeleteMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteMappingAsync(string sName) {
            this.DeleteMappingAsync(sName, null);
        }
        
        public void DeleteMappingAsync(string sName, object userState) {
            if ((this.onBeginDeleteMappingDelegate == null)) {
                this.onBeginDeleteMappingDelegate = new BeginOperationDelegate(this.OnBeginDeleteMapping);
            }
            if ((this.onEndDeleteMappingDelegate == null)) {
                this.onEndDeleteMappingDelegate = new EndOperationDelegate(this.OnEndDeleteMapping);
            }
            if ((this.onDeleteMappingCompletedDelegate == null)) {
                this.onDeleteMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteMappingDelegate, new object[] {
                        sName}, this.onEndDeleteMappingDelegate, this.onDeleteMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginLoadMappings(string sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadMappings(sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IImporting.EndLoadMappings(System.IAsyncResult result) {
            return base.Channel.EndLoadMappings(result);
        }
        
        private System.IAsyncResult OnBeginLoadMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sType = ((string)(inValues[0]));
            return ((IImporting)(this)).BeginLoadMappings(sType, callback, asyncState);
        }
        
        private object[] OnEndLoadMappings(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IImporting)(this)).EndLoadMappings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadMappingsCompleted(object state) {
            if ((this.LoadMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadMappingsCompleted(this, new LoadMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadMappingsAsync(string sType) {
            this.LoadMappingsAsync(sType, null);
        }
        
        public void LoadMappingsAsync(string sType, object userState) {
            if ((this.onBeginLoadMappingsDelegate == null)) {
                this.onBeginLoadMappingsDelegate = new BeginOperationDelegate(this.OnBeginLoadMappings);
            }
            if ((this.onEndLoadMappingsDelegate == null)) {
                this.onEndLoadMappingsDelegate = new EndOperationDelegate(this.OnEndLoadMappings);
            }
            if ((this.onLoadMappingsCompletedDelegate == null)) {
                this.onLoadMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginLoadMappingsDelegate, new object[] {
                        sType}, this.onEndLoadMappingsDelegate, this.onLoadMappingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetFinalResults(long iImportWorksheetID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFinalResults(iImportWorksheetID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FinalResults IImporting.EndGetFinalResults(System.IAsyncResult result) {
            return base.Channel.EndGetFinalResults(result);
        }
        
        private System.IAsyncResult OnBeginGetFinalResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long iImportWorksheetID = ((long)(inValues[0]));
            return ((IImporting)(this)).BeginGetFinalResults(iImportWorksheetID, callback, asyncState);
        }
        
        private object[] OnEndGetFinalResults(System.IAsyncResult result) {
            FinalResults retVal = ((IImporting)(this)).EndGetFinalResults(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFinalResultsCompleted(object state) {
            if ((this.GetFinalResultsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFinalResultsCompleted(this, new GetFinalResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFinalResultsAsync(long iImportWorksheetID) {
            this.GetFinalResultsAsync(iImportWorksheetID, null);
        }
        
        public void GetFinalResultsAsync(long iImportWorksheetID, object userState) {
            if ((this.onBeginGetFinalResultsDelegate == null)) {
                this.onBeginGetFinalResultsDelegate = new BeginOperationDelegate(this.OnBeginGetFinalResults);
            }
            if ((this.onEndGetFinalResultsDelegate == null)) {
                this.onEndGetFinalResultsDelegate = new EndOperationDelegate(this.OnEndGetFinalResults);
            }
            if ((this.onGetFinalResultsCompletedDelegate == null)) {
                this.onGetFinalResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFinalResultsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFinalResultsDelegate, new object[] {
                        iImportWorksheetID}, this.onEndGetFinalResultsDelegate, this.onGetFinalResultsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginGetStatusCode(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatusCode(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatusCode IImporting.EndGetStatusCode(System.IAsyncResult result) {
            return base.Channel.EndGetStatusCode(result);
        }
        
        private System.IAsyncResult OnBeginGetStatusCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IImporting)(this)).BeginGetStatusCode(callback, asyncState);
        }
        
        private object[] OnEndGetStatusCode(System.IAsyncResult result) {
            StatusCode retVal = ((IImporting)(this)).EndGetStatusCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStatusCodeCompleted(object state) {
            if ((this.GetStatusCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStatusCodeCompleted(this, new GetStatusCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStatusCodeAsync() {
            this.GetStatusCodeAsync(null);
        }
        
        public void GetStatusCodeAsync(object userState) {
            if ((this.onBeginGetStatusCodeDelegate == null)) {
                this.onBeginGetStatusCodeDelegate = new BeginOperationDelegate(this.OnBeginGetStatusCode);
            }
            if ((this.onEndGetStatusCodeDelegate == null)) {
                this.onEndGetStatusCodeDelegate = new EndOperationDelegate(this.OnEndGetStatusCode);
            }
            if ((this.onGetStatusCodeCompletedDelegate == null)) {
                this.onGetStatusCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatusCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatusCodeDelegate, null, this.onEndGetStatusCodeDelegate, this.onGetStatusCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginUpdateCell(long iImportRowID, string sName, string sValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCell(iImportRowID, sName, sValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IImporting.EndUpdateCell(System.IAsyncResult result) {
            return base.Channel.EndUpdateCell(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCell(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long iImportRowID = ((long)(inValues[0]));
            string sName = ((string)(inValues[1]));
            string sValue = ((string)(inValues[2]));
            return ((IImporting)(this)).BeginUpdateCell(iImportRowID, sName, sValue, callback, asyncState);
        }
        
        private object[] OnEndUpdateCell(System.IAsyncResult result) {
            bool retVal = ((IImporting)(this)).EndUpdateCell(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCellCompleted(object state) {
            if ((this.UpdateCellCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCellCompleted(this, new UpdateCellCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCellAsync(long iImportRowID, string sName, string sValue) {
            this.UpdateCellAsync(iImportRowID, sName, sValue, null);
        }
        
        public void UpdateCellAsync(long iImportRowID, string sName, string sValue, object userState) {
            if ((this.onBeginUpdateCellDelegate == null)) {
                this.onBeginUpdateCellDelegate = new BeginOperationDelegate(this.OnBeginUpdateCell);
            }
            if ((this.onEndUpdateCellDelegate == null)) {
                this.onEndUpdateCellDelegate = new EndOperationDelegate(this.OnEndUpdateCell);
            }
            if ((this.onUpdateCellCompletedDelegate == null)) {
                this.onUpdateCellCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCellCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCellDelegate, new object[] {
                        iImportRowID,
                        sName,
                        sValue}, this.onEndUpdateCellDelegate, this.onUpdateCellCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginExportDataFile(long iImportID, bool bAll, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportDataFile(iImportID, bAll, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndExportDataFile(System.IAsyncResult result) {
            return base.Channel.EndExportDataFile(result);
        }
        
        private System.IAsyncResult OnBeginExportDataFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long iImportID = ((long)(inValues[0]));
            bool bAll = ((bool)(inValues[1]));
            return ((IImporting)(this)).BeginExportDataFile(iImportID, bAll, callback, asyncState);
        }
        
        private object[] OnEndExportDataFile(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndExportDataFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportDataFileCompleted(object state) {
            if ((this.ExportDataFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportDataFileCompleted(this, new ExportDataFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportDataFileAsync(long iImportID, bool bAll) {
            this.ExportDataFileAsync(iImportID, bAll, null);
        }
        
        public void ExportDataFileAsync(long iImportID, bool bAll, object userState) {
            if ((this.onBeginExportDataFileDelegate == null)) {
                this.onBeginExportDataFileDelegate = new BeginOperationDelegate(this.OnBeginExportDataFile);
            }
            if ((this.onEndExportDataFileDelegate == null)) {
                this.onEndExportDataFileDelegate = new EndOperationDelegate(this.OnEndExportDataFile);
            }
            if ((this.onExportDataFileCompletedDelegate == null)) {
                this.onExportDataFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportDataFileCompleted);
            }
            base.InvokeAsync(this.onBeginExportDataFileDelegate, new object[] {
                        iImportID,
                        bAll}, this.onEndExportDataFileDelegate, this.onExportDataFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginExportTemplateFile(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportTemplateFile(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndExportTemplateFile(System.IAsyncResult result) {
            return base.Channel.EndExportTemplateFile(result);
        }
        
        private System.IAsyncResult OnBeginExportTemplateFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IImporting)(this)).BeginExportTemplateFile(callback, asyncState);
        }
        
        private object[] OnEndExportTemplateFile(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndExportTemplateFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportTemplateFileCompleted(object state) {
            if ((this.ExportTemplateFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportTemplateFileCompleted(this, new ExportTemplateFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportTemplateFileAsync() {
            this.ExportTemplateFileAsync(null);
        }
        
        public void ExportTemplateFileAsync(object userState) {
            if ((this.onBeginExportTemplateFileDelegate == null)) {
                this.onBeginExportTemplateFileDelegate = new BeginOperationDelegate(this.OnBeginExportTemplateFile);
            }
            if ((this.onEndExportTemplateFileDelegate == null)) {
                this.onEndExportTemplateFileDelegate = new EndOperationDelegate(this.OnEndExportTemplateFile);
            }
            if ((this.onExportTemplateFileCompletedDelegate == null)) {
                this.onExportTemplateFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportTemplateFileCompleted);
            }
            base.InvokeAsync(this.onBeginExportTemplateFileDelegate, null, this.onEndExportTemplateFileDelegate, this.onExportTemplateFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginExportConfigurationFile(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportConfigurationFile(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IImporting.EndExportConfigurationFile(System.IAsyncResult result) {
            return base.Channel.EndExportConfigurationFile(result);
        }
        
        private System.IAsyncResult OnBeginExportConfigurationFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IImporting)(this)).BeginExportConfigurationFile(callback, asyncState);
        }
        
        private object[] OnEndExportConfigurationFile(System.IAsyncResult result) {
            string retVal = ((IImporting)(this)).EndExportConfigurationFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportConfigurationFileCompleted(object state) {
            if ((this.ExportConfigurationFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportConfigurationFileCompleted(this, new ExportConfigurationFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportConfigurationFileAsync() {
            this.ExportConfigurationFileAsync(null);
        }
        
        public void ExportConfigurationFileAsync(object userState) {
            if ((this.onBeginExportConfigurationFileDelegate == null)) {
                this.onBeginExportConfigurationFileDelegate = new BeginOperationDelegate(this.OnBeginExportConfigurationFile);
            }
            if ((this.onEndExportConfigurationFileDelegate == null)) {
                this.onEndExportConfigurationFileDelegate = new EndOperationDelegate(this.OnEndExportConfigurationFile);
            }
            if ((this.onExportConfigurationFileCompletedDelegate == null)) {
                this.onExportConfigurationFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportConfigurationFileCompleted);
            }
            base.InvokeAsync(this.onBeginExportConfigurationFileDelegate, null, this.onEndExportConfigurationFileDelegate, this.onExportConfigurationFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginLoadConfiguration(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadConfiguration(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NORVATEC.AIMS.ImportTool.ConfigurationImport IImporting.EndLoadConfiguration(System.IAsyncResult result) {
            return base.Channel.EndLoadConfiguration(result);
        }
        
        private System.IAsyncResult OnBeginLoadConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IImporting)(this)).BeginLoadConfiguration(callback, asyncState);
        }
        
        private object[] OnEndLoadConfiguration(System.IAsyncResult result) {
            NORVATEC.AIMS.ImportTool.ConfigurationImport retVal = ((IImporting)(this)).EndLoadConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadConfigurationCompleted(object state) {
            if ((this.LoadConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadConfigurationCompleted(this, new LoadConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadConfigurationAsync() {
            this.LoadConfigurationAsync(null);
        }
        
        public void LoadConfigurationAsync(object userState) {
            if ((this.onBeginLoadConfigurationDelegate == null)) {
                this.onBeginLoadConfigurationDelegate = new BeginOperationDelegate(this.OnBeginLoadConfiguration);
            }
            if ((this.onEndLoadConfigurationDelegate == null)) {
                this.onEndLoadConfigurationDelegate = new EndOperationDelegate(this.OnEndLoadConfiguration);
            }
            if ((this.onLoadConfigurationCompletedDelegate == null)) {
                this.onLoadConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginLoadConfigurationDelegate, null, this.onEndLoadConfigurationDelegate, this.onLoadConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginSaveConfiguration(NORVATEC.AIMS.ImportTool.ConfigurationImport oConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveConfiguration(oConfiguration, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IImporting.EndSaveConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSaveConfiguration(result);
        }
        
        private System.IAsyncResult OnBeginSaveConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NORVATEC.AIMS.ImportTool.ConfigurationImport oConfiguration = ((NORVATEC.AIMS.ImportTool.ConfigurationImport)(inValues[0]));
            return ((IImporting)(this)).BeginSaveConfiguration(oConfiguration, callback, asyncState);
        }
        
        private object[] OnEndSaveConfiguration(System.IAsyncResult result) {
            bool retVal = ((IImporting)(this)).EndSaveConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveConfigurationCompleted(object state) {
            if ((this.SaveConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveConfigurationCompleted(this, new SaveConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveConfigurationAsync(NORVATEC.AIMS.ImportTool.ConfigurationImport oConfiguration) {
            this.SaveConfigurationAsync(oConfiguration, null);
        }
        
        public void SaveConfigurationAsync(NORVATEC.AIMS.ImportTool.ConfigurationImport oConfiguration, object userState) {
            if ((this.onBeginSaveConfigurationDelegate == null)) {
                this.onBeginSaveConfigurationDelegate = new BeginOperationDelegate(this.OnBeginSaveConfiguration);
            }
            if ((this.onEndSaveConfigurationDelegate == null)) {
                this.onEndSaveConfigurationDelegate = new EndOperationDelegate(this.OnEndSaveConfiguration);
            }
            if ((this.onSaveConfigurationCompletedDelegate == null)) {
                this.onSaveConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginSaveConfigurationDelegate, new object[] {
                        oConfiguration}, this.onEndSaveConfigurationDelegate, this.onSaveConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IImporting.BeginResetConfiguration(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetConfiguration(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IImporting.EndResetConfiguration(System.IAsyncResult result) {
            return base.Channel.EndResetConfiguration(result);
        }
        
        private System.IAsyncResult OnBeginResetConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IImporting)(this)).BeginResetConfiguration(callback, asyncState);
        }
        
        private object[] OnEndResetConfiguration(System.IAsyncResult result) {
            bool retVal = ((IImporting)(this)).EndResetConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetConfigurationCompleted(object state) {
            if ((this.ResetConfigurationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetConfigurationCompleted(this, new ResetConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetConfigurationAsync() {
            this.ResetConfigurationAsync(null);
        }
        
        public void ResetConfigurationAsync(object userState) {
            if ((this.onBeginResetConfigurationDelegate == null)) {
                this.onBeginResetConfigurationDelegate = new BeginOperationDelegate(this.OnBeginResetConfiguration);
            }
            if ((this.onEndResetConfigurationDelegate == null)) {
                this.onEndResetConfigurationDelegate = new EndOperationDelegate(this.OnEndResetConfiguration);
            }
            if ((this.onResetConfigurationCompletedDelegate == null)) {
                this.onResetConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginResetConfigurationDelegate, null, this.onEndResetConfigurationDelegate, this.onResetConfigurationCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IImporting CreateChannel() {
            return new ImportingClientChannel(this);
        }
        
        private class ImportingClientChannel : ChannelBase<IImporting>, IImporting {
            
            public ImportingClientChannel(System.ServiceModel.ClientBase<IImporting> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCheckProgress(string sKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sKey;
                System.IAsyncResult _result = base.BeginInvoke("CheckProgress", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCheckProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CheckProgress", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadFileChunk(UploadChunk oUploadChunk, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oUploadChunk;
                System.IAsyncResult _result = base.BeginInvoke("UploadFileChunk", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUploadFileChunk(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UploadFileChunk", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDownloadFileChunk(string sName, int iIndex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sName;
                _args[1] = iIndex;
                System.IAsyncResult _result = base.BeginInvoke("DownloadFileChunk", _args, callback, asyncState);
                return _result;
            }
            
            public DownloadChunk EndDownloadFileChunk(System.IAsyncResult result) {
                object[] _args = new object[0];
                DownloadChunk _result = ((DownloadChunk)(base.EndInvoke("DownloadFileChunk", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadDataset(string sFilename, string sOriginalFilename, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFilename;
                _args[1] = sOriginalFilename;
                System.IAsyncResult _result = base.BeginInvoke("LoadDataset", _args, callback, asyncState);
                return _result;
            }
            
            public LoadDatasetResults EndLoadDataset(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoadDatasetResults _result = ((LoadDatasetResults)(base.EndInvoke("LoadDataset", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDatasets(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDatasets", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Dataset> EndGetDatasets(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Dataset> _result = ((System.Collections.ObjectModel.ObservableCollection<Dataset>)(base.EndInvoke("GetDatasets", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetImportTypes(string sCategory, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sCategory;
                System.IAsyncResult _result = base.BeginInvoke("GetImportTypes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetImportTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetImportTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExcelFields(string sName, string sWorksheet, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sName;
                _args[1] = sWorksheet;
                System.IAsyncResult _result = base.BeginInvoke("GetExcelFields", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ExcelField> EndGetExcelFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ExcelField> _result = ((System.Collections.ObjectModel.ObservableCollection<ExcelField>)(base.EndInvoke("GetExcelFields", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAimsFields(string sImportType, string sCurrentFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sImportType;
                _args[1] = sCurrentFacility;
                System.IAsyncResult _result = base.BeginInvoke("GetAimsFields", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<AimsField> EndGetAimsFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<AimsField> _result = ((System.Collections.ObjectModel.ObservableCollection<AimsField>)(base.EndInvoke("GetAimsFields", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRows(long iImportWorksheetID, bool bAll, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = iImportWorksheetID;
                _args[1] = bAll;
                System.IAsyncResult _result = base.BeginInvoke("GetRows", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetRows(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRows", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExecute(ImportMap oImportMap, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oImportMap;
                System.IAsyncResult _result = base.BeginInvoke("Execute", _args, callback, asyncState);
                return _result;
            }
            
            public ExecuteResults EndExecute(System.IAsyncResult result) {
                object[] _args = new object[0];
                ExecuteResults _result = ((ExecuteResults)(base.EndInvoke("Execute", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveMapping(string sName, string sType, string sData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sName;
                _args[1] = sType;
                _args[2] = sData;
                System.IAsyncResult _result = base.BeginInvoke("SaveMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadMapping(string sName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sName;
                System.IAsyncResult _result = base.BeginInvoke("LoadMapping", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoadMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoadMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteMapping(string sName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sName;
                System.IAsyncResult _result = base.BeginInvoke("DeleteMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadMappings(string sType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sType;
                System.IAsyncResult _result = base.BeginInvoke("LoadMappings", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndLoadMappings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("LoadMappings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFinalResults(long iImportWorksheetID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iImportWorksheetID;
                System.IAsyncResult _result = base.BeginInvoke("GetFinalResults", _args, callback, asyncState);
                return _result;
            }
            
            public FinalResults EndGetFinalResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                FinalResults _result = ((FinalResults)(base.EndInvoke("GetFinalResults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStatusCode(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetStatusCode", _args, callback, asyncState);
                return _result;
            }
            
            public StatusCode EndGetStatusCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatusCode _result = ((StatusCode)(base.EndInvoke("GetStatusCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCell(long iImportRowID, string sName, string sValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = iImportRowID;
                _args[1] = sName;
                _args[2] = sValue;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCell", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateCell(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateCell", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportDataFile(long iImportID, bool bAll, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = iImportID;
                _args[1] = bAll;
                System.IAsyncResult _result = base.BeginInvoke("ExportDataFile", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExportDataFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExportDataFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportTemplateFile(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ExportTemplateFile", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExportTemplateFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExportTemplateFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportConfigurationFile(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ExportConfigurationFile", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExportConfigurationFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExportConfigurationFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadConfiguration(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LoadConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            public NORVATEC.AIMS.ImportTool.ConfigurationImport EndLoadConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                NORVATEC.AIMS.ImportTool.ConfigurationImport _result = ((NORVATEC.AIMS.ImportTool.ConfigurationImport)(base.EndInvoke("LoadConfiguration", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveConfiguration(NORVATEC.AIMS.ImportTool.ConfigurationImport oConfiguration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oConfiguration;
                System.IAsyncResult _result = base.BeginInvoke("SaveConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveConfiguration", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetConfiguration(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ResetConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndResetConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ResetConfiguration", _args, result)));
                return _result;
            }
        }
    }
}

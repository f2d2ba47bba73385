namespace NORVATEC.AIMS.ImportTool.ImportingService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusCode")]
    public enum StatusCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AimsField : NORVATEC.AIMS.ImportTool.ConfigurationField {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ExcelField : NORVATEC.AIMS.ImportTool.DataField {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadChunk")]
    public partial class UploadChunk : object {
        
        private string NameField;
        
        private byte[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadChunk")]
    public partial class DownloadChunk : object {
        
        private byte[] DataField;
        
        private int CountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dataset")]
    public partial class Dataset : object {
        
        private long IDField;
        
        private long ImportIDField;
        
        private string FileNameField;
        
        private string NameField;
        
        private string WorksheetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ImportID {
            get {
                return this.ImportIDField;
            }
            set {
                this.ImportIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Worksheet {
            get {
                return this.WorksheetField;
            }
            set {
                this.WorksheetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadDatasetResults")]
    public partial class LoadDatasetResults : object {
        
        private System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportingService.Dataset> DatasetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportingService.Dataset> Datasets {
            get {
                return this.DatasetsField;
            }
            set {
                this.DatasetsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportMap")]
    public partial class ImportMap : object {
        
        private string KeyField;
        
        private string ImportTypeField;
        
        private long ImportWorksheetIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportRow> ImportRowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportType {
            get {
                return this.ImportTypeField;
            }
            set {
                this.ImportTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ImportWorksheetID {
            get {
                return this.ImportWorksheetIDField;
            }
            set {
                this.ImportWorksheetIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<NORVATEC.AIMS.ImportTool.ImportRow> ImportRows {
            get {
                return this.ImportRowsField;
            }
            set {
                this.ImportRowsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteResults")]
    public partial class ExecuteResults : object {
        
        private int FailedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Failed {
            get {
                return this.FailedField;
            }
            set {
                this.FailedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalResults")]
    public partial class FinalResults : object {
        
        private int TotalField;
        
        private int ImportedField;
        
        private int FailedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Imported {
            get {
                return this.ImportedField;
            }
            set {
                this.ImportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Failed {
            get {
                return this.FailedField;
            }
            set {
                this.FailedField = value;
            }
        }
    }
}

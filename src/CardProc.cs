namespace WinFrm.CardProc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_CCSaleResponse", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    [System.SerializableAttribute()]
    public class api_CCSaleResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AVSresultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcquirerResponseEMVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CVVresultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinFrm.CardProc.api_ConsentResult ConsentResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FunctionOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPartialApprovalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequiresVoiceAuthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RespMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ResponseApprovedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ResponseAuthorizedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ResponseBalanceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TxApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TxIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TxnCodeField;
        /// <summary>
        /// Gets or sets Extension Data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AVSresult {
            get {
                return this.AVSresultField;
            }
            set {
                if ((object.ReferenceEquals(this.AVSresultField, value) != true)) {
                    this.AVSresultField = value;
                    this.RaisePropertyChanged("AVSresult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcquirerResponseEMV {
            get {
                return this.AcquirerResponseEMVField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquirerResponseEMVField, value) != true)) {
                    this.AcquirerResponseEMVField = value;
                    this.RaisePropertyChanged("AcquirerResponseEMV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVVresult {
            get {
                return this.CVVresultField;
            }
            set {
                if ((object.ReferenceEquals(this.CVVresultField, value) != true)) {
                    this.CVVresultField = value;
                    this.RaisePropertyChanged("CVVresult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinFrm.CardProc.api_ConsentResult ConsentResult {
            get {
                return this.ConsentResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsentResultField, value) != true)) {
                    this.ConsentResultField = value;
                    this.RaisePropertyChanged("ConsentResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrMsgField, value) != true)) {
                    this.ErrMsgField = value;
                    this.RaisePropertyChanged("ErrMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FunctionOk {
            get {
                return this.FunctionOkField;
            }
            set {
                if ((this.FunctionOkField.Equals(value) != true)) {
                    this.FunctionOkField = value;
                    this.RaisePropertyChanged("FunctionOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPartialApproval {
            get {
                return this.IsPartialApprovalField;
            }
            set {
                if ((this.IsPartialApprovalField.Equals(value) != true)) {
                    this.IsPartialApprovalField = value;
                    this.RaisePropertyChanged("IsPartialApproval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresVoiceAuth {
            get {
                return this.RequiresVoiceAuthField;
            }
            set {
                if ((this.RequiresVoiceAuthField.Equals(value) != true)) {
                    this.RequiresVoiceAuthField = value;
                    this.RaisePropertyChanged("RequiresVoiceAuth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RespMsg {
            get {
                return this.RespMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.RespMsgField, value) != true)) {
                    this.RespMsgField = value;
                    this.RaisePropertyChanged("RespMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ResponseApprovedAmount {
            get {
                return this.ResponseApprovedAmountField;
            }
            set {
                if ((this.ResponseApprovedAmountField.Equals(value) != true)) {
                    this.ResponseApprovedAmountField = value;
                    this.RaisePropertyChanged("ResponseApprovedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ResponseAuthorizedAmount {
            get {
                return this.ResponseAuthorizedAmountField;
            }
            set {
                if ((this.ResponseAuthorizedAmountField.Equals(value) != true)) {
                    this.ResponseAuthorizedAmountField = value;
                    this.RaisePropertyChanged("ResponseAuthorizedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ResponseBalanceAmount {
            get {
                return this.ResponseBalanceAmountField;
            }
            set {
                if ((this.ResponseBalanceAmountField.Equals(value) != true)) {
                    this.ResponseBalanceAmountField = value;
                    this.RaisePropertyChanged("ResponseBalanceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TxApproved {
            get {
                return this.TxApprovedField;
            }
            set {
                if ((this.TxApprovedField.Equals(value) != true)) {
                    this.TxApprovedField = value;
                    this.RaisePropertyChanged("TxApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TxID {
            get {
                return this.TxIDField;
            }
            set {
                if ((this.TxIDField.Equals(value) != true)) {
                    this.TxIDField = value;
                    this.RaisePropertyChanged("TxID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TxnCode {
            get {
                return this.TxnCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TxnCodeField, value) != true)) {
                    this.TxnCodeField = value;
                    this.RaisePropertyChanged("TxnCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentResult", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    [System.SerializableAttribute()]
    public class api_ConsentResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardLast4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConsentCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConsentRequestedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpDateField;
        /// <summary>
        /// Gets or sets Extension Data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardLast4 {
            get {
                return this.CardLast4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CardLast4Field, value) != true)) {
                    this.CardLast4Field = value;
                    this.RaisePropertyChanged("CardLast4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsentCreated {
            get {
                return this.ConsentCreatedField;
            }
            set {
                if ((this.ConsentCreatedField.Equals(value) != true)) {
                    this.ConsentCreatedField = value;
                    this.RaisePropertyChanged("ConsentCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsentID {
            get {
                return this.ConsentIDField;
            }
            set {
                if ((this.ConsentIDField.Equals(value) != true)) {
                    this.ConsentIDField = value;
                    this.RaisePropertyChanged("ConsentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsentRequested {
            get {
                return this.ConsentRequestedField;
            }
            set {
                if ((this.ConsentRequestedField.Equals(value) != true)) {
                    this.ConsentRequestedField = value;
                    this.RaisePropertyChanged("ConsentRequested");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrMsgField, value) != true)) {
                    this.ErrMsgField = value;
                    this.RaisePropertyChanged("ErrMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpDate {
            get {
                return this.ExpDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpDateField, value) != true)) {
                    this.ExpDateField = value;
                    this.RaisePropertyChanged("ExpDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentAnnualCreator", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    [System.SerializableAttribute()]
    public class api_ConsentAnnualCreator : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerRefIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LimitLifeTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LimitPerChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MerchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RPGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceDescripField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        /// <summary>
        /// Gets or sets Extension Data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerRefID {
            get {
                return this.CustomerRefIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerRefIDField, value) != true)) {
                    this.CustomerRefIDField = value;
                    this.RaisePropertyChanged("CustomerRefID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LimitLifeTime {
            get {
                return this.LimitLifeTimeField;
            }
            set {
                if ((this.LimitLifeTimeField.Equals(value) != true)) {
                    this.LimitLifeTimeField = value;
                    this.RaisePropertyChanged("LimitLifeTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LimitPerCharge {
            get {
                return this.LimitPerChargeField;
            }
            set {
                if ((this.LimitPerChargeField.Equals(value) != true)) {
                    this.LimitPerChargeField = value;
                    this.RaisePropertyChanged("LimitPerCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MerchID {
            get {
                return this.MerchIDField;
            }
            set {
                if ((this.MerchIDField.Equals(value) != true)) {
                    this.MerchIDField = value;
                    this.RaisePropertyChanged("MerchID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumDays {
            get {
                return this.NumDaysField;
            }
            set {
                if ((this.NumDaysField.Equals(value) != true)) {
                    this.NumDaysField = value;
                    this.RaisePropertyChanged("NumDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RPGUID {
            get {
                return this.RPGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RPGUIDField, value) != true)) {
                    this.RPGUIDField = value;
                    this.RaisePropertyChanged("RPGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceDescrip {
            get {
                return this.ServiceDescripField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDescripField, value) != true)) {
                    this.ServiceDescripField = value;
                    this.RaisePropertyChanged("ServiceDescrip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentCreateResponse", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    [System.SerializableAttribute()]
    public class api_ConsentCreateResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreationSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FunctionOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreConsentAuthMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PreConsentAuthSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PreConsentAuthTxIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RespMsgField;
        /// <summary>
        /// Gets or sets Extension Data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConsentID {
            get {
                return this.ConsentIDField;
            }
            set {
                if ((this.ConsentIDField.Equals(value) != true)) {
                    this.ConsentIDField = value;
                    this.RaisePropertyChanged("ConsentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreationSuccess {
            get {
                return this.CreationSuccessField;
            }
            set {
                if ((this.CreationSuccessField.Equals(value) != true)) {
                    this.CreationSuccessField = value;
                    this.RaisePropertyChanged("CreationSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrMsgField, value) != true)) {
                    this.ErrMsgField = value;
                    this.RaisePropertyChanged("ErrMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FunctionOk {
            get {
                return this.FunctionOkField;
            }
            set {
                if ((this.FunctionOkField.Equals(value) != true)) {
                    this.FunctionOkField = value;
                    this.RaisePropertyChanged("FunctionOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreConsentAuthMessage {
            get {
                return this.PreConsentAuthMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.PreConsentAuthMessageField, value) != true)) {
                    this.PreConsentAuthMessageField = value;
                    this.RaisePropertyChanged("PreConsentAuthMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreConsentAuthSuccess {
            get {
                return this.PreConsentAuthSuccessField;
            }
            set {
                if ((this.PreConsentAuthSuccessField.Equals(value) != true)) {
                    this.PreConsentAuthSuccessField = value;
                    this.RaisePropertyChanged("PreConsentAuthSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreConsentAuthTxID {
            get {
                return this.PreConsentAuthTxIDField;
            }
            set {
                if ((this.PreConsentAuthTxIDField.Equals(value) != true)) {
                    this.PreConsentAuthTxIDField = value;
                    this.RaisePropertyChanged("PreConsentAuthTxID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RespMsg {
            get {
                return this.RespMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.RespMsgField, value) != true)) {
                    this.RespMsgField = value;
                    this.RaisePropertyChanged("RespMsg");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentAnnualQryResponse", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    [System.SerializableAttribute()]
    public class api_ConsentAnnualQryResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WinFrm.CardProc.api_ConsentAnnual[] ConsentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FunctionOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RespMsgField;
        /// <summary>
        /// Gets or sets Extension Data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinFrm.CardProc.api_ConsentAnnual[] Consents {
            get {
                return this.ConsentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsentsField, value) != true)) {
                    this.ConsentsField = value;
                    this.RaisePropertyChanged("Consents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrMsgField, value) != true)) {
                    this.ErrMsgField = value;
                    this.RaisePropertyChanged("ErrMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FunctionOk {
            get {
                return this.FunctionOkField;
            }
            set {
                if ((this.FunctionOkField.Equals(value) != true)) {
                    this.FunctionOkField = value;
                    this.RaisePropertyChanged("FunctionOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                if ((this.NumRecordsField.Equals(value) != true)) {
                    this.NumRecordsField = value;
                    this.RaisePropertyChanged("NumRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RespMsg {
            get {
                return this.RespMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.RespMsgField, value) != true)) {
                    this.RespMsgField = value;
                    this.RaisePropertyChanged("RespMsg");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

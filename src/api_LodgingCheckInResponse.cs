namespace WinFrm.CardProc {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_LodgingCheckInResponse", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    public class api_LodgingCheckInResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcctHolderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CheckinApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckinResponseMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FunctionOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RespMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StayIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TxApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TxIDField;
        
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
        public int AcctHolderID {
            get {
                return this.AcctHolderIDField;
            }
            set {
                if ((this.AcctHolderIDField.Equals(value) != true)) {
                    this.AcctHolderIDField = value;
                    this.RaisePropertyChanged("AcctHolderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckinApproved {
            get {
                return this.CheckinApprovedField;
            }
            set {
                if ((this.CheckinApprovedField.Equals(value) != true)) {
                    this.CheckinApprovedField = value;
                    this.RaisePropertyChanged("CheckinApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckinResponseMsg {
            get {
                return this.CheckinResponseMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckinResponseMsgField, value) != true)) {
                    this.CheckinResponseMsgField = value;
                    this.RaisePropertyChanged("CheckinResponseMsg");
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
        public int DetailID {
            get {
                return this.DetailIDField;
            }
            set {
                if ((this.DetailIDField.Equals(value) != true)) {
                    this.DetailIDField = value;
                    this.RaisePropertyChanged("DetailID");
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
        public int StayID {
            get {
                return this.StayIDField;
            }
            set {
                if ((this.StayIDField.Equals(value) != true)) {
                    this.StayIDField = value;
                    this.RaisePropertyChanged("StayID");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

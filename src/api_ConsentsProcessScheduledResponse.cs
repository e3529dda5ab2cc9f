namespace WinFrm.CardProc {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentsProcessScheduledResponse", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    public class api_ConsentsProcessScheduledResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private api_RecurringPayment[] ApprovedPaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private api_RecurringPayment[] DeclinedPaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FunctionOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDeclinedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumPartialAuthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RespMsgField;
        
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
        public api_RecurringPayment[] ApprovedPayments {
            get {
                return this.ApprovedPaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovedPaymentsField, value) != true)) {
                    this.ApprovedPaymentsField = value;
                    this.RaisePropertyChanged("ApprovedPayments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public api_RecurringPayment[] DeclinedPayments {
            get {
                return this.DeclinedPaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeclinedPaymentsField, value) != true)) {
                    this.DeclinedPaymentsField = value;
                    this.RaisePropertyChanged("DeclinedPayments");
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
        public int NumApproved {
            get {
                return this.NumApprovedField;
            }
            set {
                if ((this.NumApprovedField.Equals(value) != true)) {
                    this.NumApprovedField = value;
                    this.RaisePropertyChanged("NumApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumDeclined {
            get {
                return this.NumDeclinedField;
            }
            set {
                if ((this.NumDeclinedField.Equals(value) != true)) {
                    this.NumDeclinedField = value;
                    this.RaisePropertyChanged("NumDeclined");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumPartialAuths {
            get {
                return this.NumPartialAuthsField;
            }
            set {
                if ((this.NumPartialAuthsField.Equals(value) != true)) {
                    this.NumPartialAuthsField = value;
                    this.RaisePropertyChanged("NumPartialAuths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumProcessed {
            get {
                return this.NumProcessedField;
            }
            set {
                if ((this.NumProcessedField.Equals(value) != true)) {
                    this.NumProcessedField = value;
                    this.RaisePropertyChanged("NumProcessed");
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

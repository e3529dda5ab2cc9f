namespace WinFrm.CardProc {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentSubscriptionFullDetailResponse", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    public class api_ConsentSubscriptionFullDetailResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private api_AccountHolderDetail AccounttHolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private api_ConsentSubscription ConsentSubscriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private api_CustomerDetail EndCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FunctionOkField;
        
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
        public api_AccountHolderDetail AccounttHolder {
            get {
                return this.AccounttHolderField;
            }
            set {
                if ((object.ReferenceEquals(this.AccounttHolderField, value) != true)) {
                    this.AccounttHolderField = value;
                    this.RaisePropertyChanged("AccounttHolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public api_ConsentSubscription ConsentSubscription {
            get {
                return this.ConsentSubscriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsentSubscriptionField, value) != true)) {
                    this.ConsentSubscriptionField = value;
                    this.RaisePropertyChanged("ConsentSubscription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public api_CustomerDetail EndCustomer {
            get {
                return this.EndCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.EndCustomerField, value) != true)) {
                    this.EndCustomerField = value;
                    this.RaisePropertyChanged("EndCustomer");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace WinFrm.CardProc {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_RecurringPayment", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    public class api_RecurringPayment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcctNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardHolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPartialApprovalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MerchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PaymentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaymentNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SchedNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TxApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TxIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TxnCodeField;
        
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
        public string AcctNo {
            get {
                return this.AcctNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AcctNoField, value) != true)) {
                    this.AcctNoField = value;
                    this.RaisePropertyChanged("AcctNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardHolder {
            get {
                return this.CardHolderField;
            }
            set {
                if ((object.ReferenceEquals(this.CardHolderField, value) != true)) {
                    this.CardHolderField = value;
                    this.RaisePropertyChanged("CardHolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardType {
            get {
                return this.CardTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTypeField, value) != true)) {
                    this.CardTypeField = value;
                    this.RaisePropertyChanged("CardType");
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
        public string ConsentType {
            get {
                return this.ConsentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsentTypeField, value) != true)) {
                    this.ConsentTypeField = value;
                    this.RaisePropertyChanged("ConsentType");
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
        public decimal PaymentAmt {
            get {
                return this.PaymentAmtField;
            }
            set {
                if ((this.PaymentAmtField.Equals(value) != true)) {
                    this.PaymentAmtField = value;
                    this.RaisePropertyChanged("PaymentAmt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PaymentDate {
            get {
                return this.PaymentDateField;
            }
            set {
                if ((this.PaymentDateField.Equals(value) != true)) {
                    this.PaymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentNum {
            get {
                return this.PaymentNumField;
            }
            set {
                if ((this.PaymentNumField.Equals(value) != true)) {
                    this.PaymentNumField = value;
                    this.RaisePropertyChanged("PaymentNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEQ {
            get {
                return this.SEQField;
            }
            set {
                if ((object.ReferenceEquals(this.SEQField, value) != true)) {
                    this.SEQField = value;
                    this.RaisePropertyChanged("SEQ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SchedID {
            get {
                return this.SchedIDField;
            }
            set {
                if ((this.SchedIDField.Equals(value) != true)) {
                    this.SchedIDField = value;
                    this.RaisePropertyChanged("SchedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SchedNum {
            get {
                return this.SchedNumField;
            }
            set {
                if ((this.SchedNumField.Equals(value) != true)) {
                    this.SchedNumField = value;
                    this.RaisePropertyChanged("SchedNum");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="api_ConsentSubscriptionCreator", Namespace="http://schemas.datacontract.org/2004/07/EP.Enterprise.API")]
    public class api_ConsentSubscriptionCreator : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustRefIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MerchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RPGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceDescripField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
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
        public string CustRefID {
            get {
                return this.CustRefIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustRefIDField, value) != true)) {
                    this.CustRefIDField = value;
                    this.RaisePropertyChanged("CustRefID");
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
        public decimal PaymentAmt {
            get {
                return this.PaymentAmtField;
            }
            set {
                if ((this.PaymentAmtField.Equals(value) != true)) {
                    this.PaymentAmtField = value;
                    this.RaisePropertyChanged("PaymentAmt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Period {
            get {
                return this.PeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodField, value) != true)) {
                    this.PeriodField = value;
                    this.RaisePropertyChanged("Period");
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
        public string RecurType {
            get {
                return this.RecurTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RecurTypeField, value) != true)) {
                    this.RecurTypeField = value;
                    this.RaisePropertyChanged("RecurType");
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

}

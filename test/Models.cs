namespace QuariRex.test {
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelBase")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelBase : object, System.ComponentModel.INotifyPropertyChanged {
        private int idField;

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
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
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelItem : TModelBase {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelStringItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelStringItem : TModelItem {
        private string valueField;

        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelIntegerItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelIntegerItem : TModelItem {
        private int valueField;

        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelDoubleItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelDoubleItem : TModelItem {
        private double valueField;

        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelCurrencyItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelCurrencyItem : TModelItem {
        private decimal valueField;

        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelBooleanItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TModelBooleanItem : TModelItem {
        private bool valueField;

        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UOrderModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TOrderModel : TModelBase {
        private TCustomerModel customerField;
        private TOrderType orderTypeField;
        private TModelBooleanItem submittedField;

        public TCustomerModel Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }

        public TOrderType OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
                this.RaisePropertyChanged("OrderType");
            }
        }

        public TModelBooleanItem Submitted {
            get {
                return this.submittedField;
            }
            set {
                this.submittedField = value;
                this.RaisePropertyChanged("Submitted");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UCustomerModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TCustomerModel : TModelBase {
        private TModelStringItem nameField;
        private TModelStringItem accCodeField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public TModelStringItem AccCode {
            get {
                return this.accCodeField;
            }
            set {
                this.accCodeField = value;
                this.RaisePropertyChanged("AccCode");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UAddressModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TAddressModel : TModelBase {
        private TModelStringItem streetField;
        private TModelStringItem postCodeField;

        public TModelStringItem Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }

        public TModelStringItem PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UDepartmentModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDepartmentModel : TModelBase {
        private TModelStringItem nameField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UFieldNameModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TFieldNameModel : TModelBase {
        private TModelStringItem nameField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UFabricTypeModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TFabricTypeModel : TModelBase {
        private TModelStringItem nameField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UThinModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TThinModel : TModelBase {
        private TModelStringItem nameField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UPostCodeModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TPostCodeModel : TModelBase {
        private TModelStringItem codeField;

        public TModelStringItem Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UVatRateModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TVatRateModel : TModelBase {
        private TModelDoubleItem rateField;

        public TModelDoubleItem Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UOptionModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TOptionModel : TModelBase {
        private TFieldNameModel fieldNameField;
        private TFabricModel fabricField;

        public TFieldNameModel FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }

        public TFabricModel Fabric {
            get {
                return this.fabricField;
            }
            set {
                this.fabricField = value;
                this.RaisePropertyChanged("Fabric");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UTransferFile2Result")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TTransferFile2Result : TModelBase {
        private TBlindTypeModel blindTypeField;
        private TFabricModel fabricField;
        private TMeasureModel measureField;

        public TBlindTypeModel BlindType {
            get {
                return this.blindTypeField;
            }
            set {
                this.blindTypeField = value;
                this.RaisePropertyChanged("BlindType");
            }
        }

        public TFabricModel Fabric {
            get {
                return this.fabricField;
            }
            set {
                this.fabricField = value;
                this.RaisePropertyChanged("Fabric");
            }
        }

        public TMeasureModel Measure {
            get {
                return this.measureField;
            }
            set {
                this.measureField = value;
                this.RaisePropertyChanged("Measure");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TCredentials {
        private string userNameField;
        private string passwordField;

        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UOrderType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    public enum TOrderType {
        Quote,
        
        Order,
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UModelUpdateMode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    public enum TModelUpdateMode {
        Insert,
        
        Update,
    }
}

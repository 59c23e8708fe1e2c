namespace QuariRex.test {
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UFabricModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TFabricModel : TModelBase {
        private TModelStringItem descriptionField;
        private TModelStringItem codeField;
        private TModelStringItem suppPartNoField;
        private TModelStringItem fabricTypeField;
        private TFabricGroupModel fabricGroupField;
        private TFieldNameModel fieldNameField;

        public TModelStringItem Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        public TModelStringItem Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        public TModelStringItem SuppPartNo {
            get {
                return this.suppPartNoField;
            }
            set {
                this.suppPartNoField = value;
                this.RaisePropertyChanged("SuppPartNo");
            }
        }

        public TModelStringItem FabricType {
            get {
                return this.fabricTypeField;
            }
            set {
                this.fabricTypeField = value;
                this.RaisePropertyChanged("FabricType");
            }
        }

        public TFabricGroupModel FabricGroup {
            get {
                return this.fabricGroupField;
            }
            set {
                this.fabricGroupField = value;
                this.RaisePropertyChanged("FabricGroup");
            }
        }

        public TFieldNameModel FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UFabricGroupModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TFabricGroupModel : TModelBase {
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
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UVeluxCodeModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TVeluxCodeModel : TModelBase {
        private int widthField;
        private int dropField;
        private TModelStringItem codeField;

        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }

        public int Drop {
            get {
                return this.dropField;
            }
            set {
                this.dropField = value;
                this.RaisePropertyChanged("Drop");
            }
        }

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
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UMeasurementModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TMeasurementModel : TModelBase {
        private TModelStringItem nameField;
        private TModelIntegerItem codeField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public TModelIntegerItem Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UMeasureModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TMeasureModel : TModelBase {
        private TModelStringItem nameField;
        private TModelIntegerItem codeField;

        public TModelStringItem Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public TModelIntegerItem Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UBlindTypeModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TBlindTypeModel : TModelBase {
        private TModelStringItem descriptionField;
        private TModelStringItem codeField;

        public TModelStringItem Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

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
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UOrderDetailModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TOrderDetailModel : TModelBase {
        private string warningField;
        private string saveField;
        private string cancelField;
        private double widthManField;
        private double dropManField;
        private TBlindTypeModel officeBlindTypeField;
        private TMeasureModel measureField;
        private TFabricModel fabricField;
        private TMeasurementModel measurementField;
        private TVeluxCodeModel veluxCodeField;
        private TModelDoubleItem widthField;
        private TModelDoubleItem dropField;
        private TModelDoubleItem leftReturnField;
        private TModelDoubleItem rightReturnField;
        private TModelDoubleItem depthField;
        private TModelDoubleItem headrailSizeField;
        private TModelDoubleItem topWidthField;
        private TModelDoubleItem valanceWidthField;
        private TModelDoubleItem returnLengthField;
        private TModelDoubleItem installHeightField;
        private TModelDoubleItem chainLengthField;
        private TModelDoubleItem smallDropField;
        private TModelIntegerItem vanesField;
        private TModelIntegerItem panelsField;
        private TModelDoubleItem quantityField;
        private TModelDoubleItem quantityDeliveredField;
        private TModelCurrencyItem _BasePriceField;
        private TModelDoubleItem _DiscountPerField;
        private TModelCurrencyItem _DiscountField;
        private TModelCurrencyItem _NetPriceField;
        private TModelCurrencyItem _VatPriceField;
        private TVatRateModel _VatRateField;
        private TModelCurrencyItem _TotalPriceField;
        private TModelCurrencyItem basePriceField;
        private TModelDoubleItem discountPerField;
        private TModelCurrencyItem discountField;
        private TModelCurrencyItem netPriceField;
        private TModelCurrencyItem vatPriceField;
        private TModelCurrencyItem totalPriceField;
        private TModelBooleanItem isPriceOverridenField;
        private TModelStringItem locationField;
        private TModelStringItem instructionField;
        private TOptionModel[] optionsField;
        private TOptionModel optionInstanceField;
        private double vATRatePerField;
        private int orderIDField;

        public string Warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.RaisePropertyChanged("Warning");
            }
        }

        public string Save {
            get {
                return this.saveField;
            }
            set {
                this.saveField = value;
                this.RaisePropertyChanged("Save");
            }
        }

        public string Cancel {
            get {
                return this.cancelField;
            }
            set {
                this.cancelField = value;
                this.RaisePropertyChanged("Cancel");
            }
        }

        public double WidthMan {
            get {
                return this.widthManField;
            }
            set {
                this.widthManField = value;
                this.RaisePropertyChanged("WidthMan");
            }
        }

        public double DropMan {
            get {
                return this.dropManField;
            }
            set {
                this.dropManField = value;
                this.RaisePropertyChanged("DropMan");
            }
        }

        public TBlindTypeModel OfficeBlindType {
            get {
                return this.officeBlindTypeField;
            }
            set {
                this.officeBlindTypeField = value;
                this.RaisePropertyChanged("OfficeBlindType");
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

        public TFabricModel Fabric {
            get {
                return this.fabricField;
            }
            set {
                this.fabricField = value;
                this.RaisePropertyChanged("Fabric");
            }
        }

        public TMeasurementModel Measurement {
            get {
                return this.measurementField;
            }
            set {
                this.measurementField = value;
                this.RaisePropertyChanged("Measurement");
            }
        }

        public TVeluxCodeModel VeluxCode {
            get {
                return this.veluxCodeField;
            }
            set {
                this.veluxCodeField = value;
                this.RaisePropertyChanged("VeluxCode");
            }
        }

        public TModelDoubleItem Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }

        public TModelDoubleItem Drop {
            get {
                return this.dropField;
            }
            set {
                this.dropField = value;
                this.RaisePropertyChanged("Drop");
            }
        }

        public TModelDoubleItem LeftReturn {
            get {
                return this.leftReturnField;
            }
            set {
                this.leftReturnField = value;
                this.RaisePropertyChanged("LeftReturn");
            }
        }

        public TModelDoubleItem RightReturn {
            get {
                return this.rightReturnField;
            }
            set {
                this.rightReturnField = value;
                this.RaisePropertyChanged("RightReturn");
            }
        }

        public TModelDoubleItem Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("Depth");
            }
        }

        public TModelDoubleItem HeadrailSize {
            get {
                return this.headrailSizeField;
            }
            set {
                this.headrailSizeField = value;
                this.RaisePropertyChanged("HeadrailSize");
            }
        }

        public TModelDoubleItem TopWidth {
            get {
                return this.topWidthField;
            }
            set {
                this.topWidthField = value;
                this.RaisePropertyChanged("TopWidth");
            }
        }

        public TModelDoubleItem ValanceWidth {
            get {
                return this.valanceWidthField;
            }
            set {
                this.valanceWidthField = value;
                this.RaisePropertyChanged("ValanceWidth");
            }
        }

        public TModelDoubleItem ReturnLength {
            get {
                return this.returnLengthField;
            }
            set {
                this.returnLengthField = value;
                this.RaisePropertyChanged("ReturnLength");
            }
        }

        public TModelDoubleItem InstallHeight {
            get {
                return this.installHeightField;
            }
            set {
                this.installHeightField = value;
                this.RaisePropertyChanged("InstallHeight");
            }
        }

        public TModelDoubleItem ChainLength {
            get {
                return this.chainLengthField;
            }
            set {
                this.chainLengthField = value;
                this.RaisePropertyChanged("ChainLength");
            }
        }

        public TModelDoubleItem SmallDrop {
            get {
                return this.smallDropField;
            }
            set {
                this.smallDropField = value;
                this.RaisePropertyChanged("SmallDrop");
            }
        }

        public TModelIntegerItem Vanes {
            get {
                return this.vanesField;
            }
            set {
                this.vanesField = value;
                this.RaisePropertyChanged("Vanes");
            }
        }

        public TModelIntegerItem Panels {
            get {
                return this.panelsField;
            }
            set {
                this.panelsField = value;
                this.RaisePropertyChanged("Panels");
            }
        }

        public TModelDoubleItem Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }

        public TModelDoubleItem QuantityDelivered {
            get {
                return this.quantityDeliveredField;
            }
            set {
                this.quantityDeliveredField = value;
                this.RaisePropertyChanged("QuantityDelivered");
            }
        }

        public TModelCurrencyItem _BasePrice {
            get {
                return this._BasePriceField;
            }
            set {
                this._BasePriceField = value;
                this.RaisePropertyChanged("_BasePrice");
            }
        }

        public TModelDoubleItem _DiscountPer {
            get {
                return this._DiscountPerField;
            }
            set {
                this._DiscountPerField = value;
                this.RaisePropertyChanged("_DiscountPer");
            }
        }

        public TModelCurrencyItem _Discount {
            get {
                return this._DiscountField;
            }
            set {
                this._DiscountField = value;
                this.RaisePropertyChanged("_Discount");
            }
        }

        public TModelCurrencyItem _NetPrice {
            get {
                return this._NetPriceField;
            }
            set {
                this._NetPriceField = value;
                this.RaisePropertyChanged("_NetPrice");
            }
        }

        public TModelCurrencyItem _VatPrice {
            get {
                return this._VatPriceField;
            }
            set {
                this._VatPriceField = value;
                this.RaisePropertyChanged("_VatPrice");
            }
        }

        public TVatRateModel _VatRate {
            get {
                return this._VatRateField;
            }
            set {
                this._VatRateField = value;
                this.RaisePropertyChanged("_VatRate");
            }
        }

        public TModelCurrencyItem _TotalPrice {
            get {
                return this._TotalPriceField;
            }
            set {
                this._TotalPriceField = value;
                this.RaisePropertyChanged("_TotalPrice");
            }
        }

        public TModelCurrencyItem BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }

        public TModelDoubleItem DiscountPer {
            get {
                return this.discountPerField;
            }
            set {
                this.discountPerField = value;
                this.RaisePropertyChanged("DiscountPer");
            }
        }

        public TModelCurrencyItem Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }

        public TModelCurrencyItem NetPrice {
            get {
                return this.netPriceField;
            }
            set {
                this.netPriceField = value;
                this.RaisePropertyChanged("NetPrice");
            }
        }

        public TModelCurrencyItem VatPrice {
            get {
                return this.vatPriceField;
            }
            set {
                this.vatPriceField = value;
                this.RaisePropertyChanged("VatPrice");
            }
        }

        public TModelCurrencyItem TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
            }
        }

        public TModelBooleanItem IsPriceOverriden {
            get {
                return this.isPriceOverridenField;
            }
            set {
                this.isPriceOverridenField = value;
                this.RaisePropertyChanged("IsPriceOverriden");
            }
        }

        public TModelStringItem Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }

        public TModelStringItem Instruction {
            get {
                return this.instructionField;
            }
            set {
                this.instructionField = value;
                this.RaisePropertyChanged("Instruction");
            }
        }

        public TOptionModel[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }

        public TOptionModel OptionInstance {
            get {
                return this.optionInstanceField;
            }
            set {
                this.optionInstanceField = value;
                this.RaisePropertyChanged("OptionInstance");
            }
        }

        public double VATRatePer {
            get {
                return this.vATRatePerField;
            }
            set {
                this.vATRatePerField = value;
                this.RaisePropertyChanged("VATRatePer");
            }
        }

        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDetailModel2", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetDetailModel2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ID;
        
        public GetDetailModel2Request() {
        }
        
        public GetDetailModel2Request(QuariRex.test.TCredentials TCredentials, int orderID, int ID) {
            this.TCredentials = TCredentials;
            this.orderID = orderID;
            this.ID = ID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderModel", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
    public partial class GetOrderModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public QuariRex.test.TCredentials TCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public QuariRex.test.TOrderType OrderType;
        
        public GetOrderModelRequest() {
        }
        
        public GetOrderModelRequest(QuariRex.test.TCredentials TCredentials, int orderID, QuariRex.test.TOrderType OrderType) {
            this.TCredentials = TCredentials;
            this.orderID = orderID;
            this.OrderType = OrderType;
        }
    }
}

namespace QuariRex.SelviTia
{
    using QuariRex.test;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UOrderDetailModel")]
    public class TOrderDetailModel : TModelBase
    {
        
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
        

        public string Warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }

        public string Save
        {
            get
            {
                return this.saveField;
            }
            set
            {
                this.saveField = value;
            }
        }

        public string Cancel
        {
            get
            {
                return this.cancelField;
            }
            set
            {
                this.cancelField = value;
            }
        }

        public double WidthMan
        {
            get
            {
                return this.widthManField;
            }
            set
            {
                this.widthManField = value;
            }
        }

        public double DropMan
        {
            get
            {
                return this.dropManField;
            }
            set
            {
                this.dropManField = value;
            }
        }

        public TBlindTypeModel OfficeBlindType
        {
            get
            {
                return this.officeBlindTypeField;
            }
            set
            {
                this.officeBlindTypeField = value;
            }
        }

        public TMeasureModel Measure
        {
            get
            {
                return this.measureField;
            }
            set
            {
                this.measureField = value;
            }
        }

        public TFabricModel Fabric
        {
            get
            {
                return this.fabricField;
            }
            set
            {
                this.fabricField = value;
            }
        }

        public TMeasurementModel Measurement
        {
            get
            {
                return this.measurementField;
            }
            set
            {
                this.measurementField = value;
            }
        }

        public TVeluxCodeModel VeluxCode
        {
            get
            {
                return this.veluxCodeField;
            }
            set
            {
                this.veluxCodeField = value;
            }
        }

        public TModelDoubleItem Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        public TModelDoubleItem Drop
        {
            get
            {
                return this.dropField;
            }
            set
            {
                this.dropField = value;
            }
        }

        public TModelDoubleItem LeftReturn
        {
            get
            {
                return this.leftReturnField;
            }
            set
            {
                this.leftReturnField = value;
            }
        }

        public TModelDoubleItem RightReturn
        {
            get
            {
                return this.rightReturnField;
            }
            set
            {
                this.rightReturnField = value;
            }
        }

        public TModelDoubleItem Depth
        {
            get
            {
                return this.depthField;
            }
            set
            {
                this.depthField = value;
            }
        }

        public TModelDoubleItem HeadrailSize
        {
            get
            {
                return this.headrailSizeField;
            }
            set
            {
                this.headrailSizeField = value;
            }
        }

        public TModelDoubleItem TopWidth
        {
            get
            {
                return this.topWidthField;
            }
            set
            {
                this.topWidthField = value;
            }
        }

        public TModelDoubleItem ValanceWidth
        {
            get
            {
                return this.valanceWidthField;
            }
            set
            {
                this.valanceWidthField = value;
            }
        }

        public TModelDoubleItem ReturnLength
        {
            get
            {
                return this.returnLengthField;
            }
            set
            {
                this.returnLengthField = value;
            }
        }

        public TModelDoubleItem InstallHeight
        {
            get
            {
                return this.installHeightField;
            }
            set
            {
                this.installHeightField = value;
            }
        }

        public TModelDoubleItem ChainLength
        {
            get
            {
                return this.chainLengthField;
            }
            set
            {
                this.chainLengthField = value;
            }
        }

        public TModelDoubleItem SmallDrop
        {
            get
            {
                return this.smallDropField;
            }
            set
            {
                this.smallDropField = value;
            }
        }

        public TModelIntegerItem Vanes
        {
            get
            {
                return this.vanesField;
            }
            set
            {
                this.vanesField = value;
            }
        }

        public TModelIntegerItem Panels
        {
            get
            {
                return this.panelsField;
            }
            set
            {
                this.panelsField = value;
            }
        }

        public TModelDoubleItem Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public TModelDoubleItem QuantityDelivered
        {
            get
            {
                return this.quantityDeliveredField;
            }
            set
            {
                this.quantityDeliveredField = value;
            }
        }

        public TModelCurrencyItem _BasePrice
        {
            get
            {
                return this._BasePriceField;
            }
            set
            {
                this._BasePriceField = value;
            }
        }

        public TModelDoubleItem _DiscountPer
        {
            get
            {
                return this._DiscountPerField;
            }
            set
            {
                this._DiscountPerField = value;
            }
        }

        public TModelCurrencyItem _Discount
        {
            get
            {
                return this._DiscountField;
            }
            set
            {
                this._DiscountField = value;
            }
        }

        public TModelCurrencyItem _NetPrice
        {
            get
            {
                return this._NetPriceField;
            }
            set
            {
                this._NetPriceField = value;
            }
        }

        public TModelCurrencyItem _VatPrice
        {
            get
            {
                return this._VatPriceField;
            }
            set
            {
                this._VatPriceField = value;
            }
        }

        public TVatRateModel _VatRate
        {
            get
            {
                return this._VatRateField;
            }
            set
            {
                this._VatRateField = value;
            }
        }

        public TModelCurrencyItem _TotalPrice
        {
            get
            {
                return this._TotalPriceField;
            }
            set
            {
                this._TotalPriceField = value;
            }
        }

        public TModelCurrencyItem BasePrice
        {
            get
            {
                return this.basePriceField;
            }
            set
            {
                this.basePriceField = value;
            }
        }

        public TModelDoubleItem DiscountPer
        {
            get
            {
                return this.discountPerField;
            }
            set
            {
                this.discountPerField = value;
            }
        }

        public TModelCurrencyItem Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }

        public TModelCurrencyItem NetPrice
        {
            get
            {
                return this.netPriceField;
            }
            set
            {
                this.netPriceField = value;
            }
        }

        public TModelCurrencyItem VatPrice
        {
            get
            {
                return this.vatPriceField;
            }
            set
            {
                this.vatPriceField = value;
            }
        }

        public TModelCurrencyItem TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }

        public TModelBooleanItem IsPriceOverriden
        {
            get
            {
                return this.isPriceOverridenField;
            }
            set
            {
                this.isPriceOverridenField = value;
            }
        }

        public TModelStringItem Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        public TModelStringItem Instruction
        {
            get
            {
                return this.instructionField;
            }
            set
            {
                this.instructionField = value;
            }
        }

        public TOptionModel[] Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        public TOptionModel OptionInstance
        {
            get
            {
                return this.optionInstanceField;
            }
            set
            {
                this.optionInstanceField = value;
            }
        }

        public double VATRatePer
        {
            get
            {
                return this.vATRatePerField;
            }
            set
            {
                this.vATRatePerField = value;
            }
        }

        public int OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                this.orderIDField = value;
            }
        }
    }
}

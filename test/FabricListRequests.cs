    namespace QuariRex.test {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricList", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
        public class GetFabricListRequest {
            
            [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
            public TCredentials TCredentials;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public int BlindTypeID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public string FabricType;
            
            public GetFabricListRequest() {
            }
            
            public GetFabricListRequest(TCredentials TCredentials, int BlindTypeID, string FabricType) {
                this.TCredentials = TCredentials;
                this.BlindTypeID = BlindTypeID;
                this.FabricType = FabricType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricList2", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
        public class GetFabricList2Request {
            
            [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
            public TCredentials TCredentials;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public int BlindTypeID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public string FabricType;
            
            public GetFabricList2Request() {
            }
            
            public GetFabricList2Request(TCredentials TCredentials, int BlindTypeID, string FabricType) {
                this.TCredentials = TCredentials;
                this.BlindTypeID = BlindTypeID;
                this.FabricType = FabricType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListForFieldName", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
        public class GetFabricListForFieldNameRequest {
            
            [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
            public TCredentials TCredentials;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public TOrderDetailModel _model;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public int FieldNameID;
            
            public GetFabricListForFieldNameRequest() {
            }
            
            public GetFabricListForFieldNameRequest(TCredentials TCredentials, TOrderDetailModel _model, int FieldNameID) {
                this.TCredentials = TCredentials;
                this._model = _model;
                this.FieldNameID = FieldNameID;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetFabricListForFieldName2", WrapperNamespace="urn:UMainController-IMainController", IsWrapped=true)]
        public class GetFabricListForFieldName2Request {
            
            [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
            public TCredentials TCredentials;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public int FieldNameID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public int BlindTypeID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
            public int FabricID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
            public int MeasurementCode;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
            public double Width;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
            public double Drop;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
            public TOptionModel[] Options;
            
            public GetFabricListForFieldName2Request() {
            }
            
            public GetFabricListForFieldName2Request(TCredentials TCredentials, int FieldNameID, int BlindTypeID, int FabricID, int MeasurementCode, double Width, double Drop, TOptionModel[] Options) {
                this.TCredentials = TCredentials;
                this.FieldNameID = FieldNameID;
                this.BlindTypeID = BlindTypeID;
                this.FabricID = FabricID;
                this.MeasurementCode = MeasurementCode;
                this.Width = Width;
                this.Drop = Drop;
                this.Options = Options;
            }
        }
    }

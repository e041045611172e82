namespace Client.User {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getModelInt", WrapperNamespace="http://www.tradehub.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getModelInt {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=0)]
        public int id;

        public getModelInt() {
        }

        public getModelInt(int id) {
            this.id = id;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getModelIntResponse", WrapperNamespace="http://www.tradehub.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getModelInt1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=0)]
        public Client.User.User getModelIntResult;

        public getModelInt1() {
        }

        public getModelInt1(Client.User.User getModelIntResult) {
            this.getModelIntResult = getModelIntResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchPageDS", WrapperNamespace="http://www.tradehub.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SearchPageDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=0)]
        public int Page;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=1)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=2)]
        public string Where;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=3)]
        public string tableName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=4)]
        public string OrderByType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=5)]
        public string OrderByKey;

        public SearchPageDSRequest() {
        }

        public SearchPageDSRequest(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Where = Where;
            this.tableName = tableName;
            this.OrderByType = OrderByType;
            this.OrderByKey = OrderByKey;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchPageDSResponse", WrapperNamespace="http://www.tradehub.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SearchPageDSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchPageDSResult;

        public SearchPageDSResponse() {
        }

        public SearchPageDSResponse(byte[] SearchPageDSResult) {
            this.SearchPageDSResult = SearchPageDSResult;
        }
    }
}

#pragma warning disable 1591

namespace Client.CommonServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchPageDS", WrapperNamespace="http://ws.example/", IsWrapped=true)]
    public class SearchPageDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=0)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=1)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=2)]
        public string Where;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=3)]
        public string tableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=4)]
        public string OrderByType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=5)]
        public string OrderByKey;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequest() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSRequest(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Where = Where;
            this.tableName = tableName;
            this.OrderByType = OrderByType;
            this.OrderByKey = OrderByKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchPageDSResponse", WrapperNamespace="http://ws.example/", IsWrapped=true)]
    public class SearchPageDSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchPageDSResult;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSResponse() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchPageDSResponse(byte[] SearchPageDSResult) {
            this.SearchPageDSResult = SearchPageDSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Query", WrapperNamespace="http://ws.example/", IsWrapped=true)]
    public class QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=0)]
        public string sql;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequest() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequest(string sql) {
            this.sql = sql;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryResponse", WrapperNamespace="http://ws.example/", IsWrapped=true)]
    public class QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] QueryResult;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResponse() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResponse(byte[] QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}

namespace Client.CommonServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonWebServiceSoapClient : System.ServiceModel.ClientBase<Client.CommonServiceReference.CommonWebServiceSoap>, Client.CommonServiceReference.CommonWebServiceSoap {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommonWebServiceSoapClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommonWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommonWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommonWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommonWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet QueryFill(string SQLString) {
            return base.Channel.QueryFill(SQLString);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int QueryUpdate(string SQLString, System.Data.DataSet ds) {
            return base.Channel.QueryUpdate(SQLString, ds);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.CommonServiceReference.SearchPageDSResponse Client.CommonServiceReference.CommonWebServiceSoap.SearchPageDS(Client.CommonServiceReference.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Client.CommonServiceReference.SearchPageDSRequest inValue = new Client.CommonServiceReference.SearchPageDSRequest();
            inValue.Page = Page;
            inValue.PageSize = PageSize;
            inValue.Where = Where;
            inValue.tableName = tableName;
            inValue.OrderByType = OrderByType;
            inValue.OrderByKey = OrderByKey;
            Client.CommonServiceReference.SearchPageDSResponse retVal = ((Client.CommonServiceReference.CommonWebServiceSoap)(this)).SearchPageDS(inValue);
            return retVal.SearchPageDSResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            return base.Channel.SearchPageDSCount(Page, PageSize, Where, tableName, OrderByType, OrderByKey);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.CommonServiceReference.QueryResponse Client.CommonServiceReference.CommonWebServiceSoap.Query(Client.CommonServiceReference.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Query(string sql) {
            Client.CommonServiceReference.QueryRequest inValue = new Client.CommonServiceReference.QueryRequest();
            inValue.sql = sql;
            Client.CommonServiceReference.QueryResponse retVal = ((Client.CommonServiceReference.CommonWebServiceSoap)(this)).Query(inValue);
            return retVal.QueryResult;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateField(int id, string strValue, string tableName) {
            base.Channel.UpdateField(id, strValue, tableName);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            base.Channel.UpdateFieldWhere(strValue, strWhere, tableName);
        }
    }
}
#pragma warning restore 1591

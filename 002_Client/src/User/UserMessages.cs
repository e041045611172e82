namespace Client.User {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Query", WrapperNamespace="http://www.tradehub.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=0)]
        public string sql;

        public QueryRequest() {
        }

        public QueryRequest(string sql) {
            this.sql = sql;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryResponse", WrapperNamespace="http://www.tradehub.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tradehub.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] QueryResult;

        public QueryResponse() {
        }

        public QueryResponse(byte[] QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}

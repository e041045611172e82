namespace Business.Small {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmallSoapClient : System.ServiceModel.ClientBase<Business.Small.SmallSoap>, Business.Small.SmallSoap {
        
        public SmallSoapClient() {
        }
        
        public SmallSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SmallSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmallSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmallSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.AddResponse Business.Small.SmallSoap.Add(Business.Small.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Small.Small model) {
            Business.Small.AddRequest inValue = new Business.Small.AddRequest();
            inValue.Body = new Business.Small.AddRequestBody();
            inValue.Body.model = model;
            Business.Small.AddResponse retVal = ((Business.Small.SmallSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.UpdateResponse Business.Small.SmallSoap.Update(Business.Small.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Small.Small model) {
            Business.Small.UpdateRequest inValue = new Business.Small.UpdateRequest();
            inValue.Body = new Business.Small.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Small.UpdateResponse retVal = ((Business.Small.SmallSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.GetModelResponse Business.Small.SmallSoap.GetModel(Business.Small.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Small.Small GetModel(int Id) {
            Business.Small.GetModelRequest inValue = new Business.Small.GetModelRequest();
            inValue.Body = new Business.Small.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Small.GetModelResponse retVal = ((Business.Small.SmallSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.GetModel_NoResponse Business.Small.SmallSoap.GetModel_No(Business.Small.GetModel_NoRequest request) {
            return base.Channel.GetModel_No(request);
        }
        
        public Business.Small.Small GetModel_No(string No) {
            Business.Small.GetModel_NoRequest inValue = new Business.Small.GetModel_NoRequest();
            inValue.Body = new Business.Small.GetModel_NoRequestBody();
            inValue.Body.No = No;
            Business.Small.GetModel_NoResponse retVal = ((Business.Small.SmallSoap)(this)).GetModel_No(inValue);
            return retVal.Body.GetModel_NoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.SearchPageDSResponse Business.Small.SmallSoap.SearchPageDS(Business.Small.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Small.SearchPageDSRequest inValue = new Business.Small.SearchPageDSRequest();
            inValue.Body = new Business.Small.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Small.SearchPageDSResponse retVal = ((Business.Small.SmallSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.SearchPageDSCountResponse Business.Small.SmallSoap.SearchPageDSCount(Business.Small.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Small.SearchPageDSCountRequest inValue = new Business.Small.SearchPageDSCountRequest();
            inValue.Body = new Business.Small.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Small.SearchPageDSCountResponse retVal = ((Business.Small.SmallSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.QueryResponse Business.Small.SmallSoap.Query(Business.Small.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Small.QueryRequest inValue = new Business.Small.QueryRequest();
            inValue.Body = new Business.Small.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Small.QueryResponse retVal = ((Business.Small.SmallSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.UpdateFieldResponse Business.Small.SmallSoap.UpdateField(Business.Small.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Small.UpdateFieldRequest inValue = new Business.Small.UpdateFieldRequest();
            inValue.Body = new Business.Small.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Small.UpdateFieldResponse retVal = ((Business.Small.SmallSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Small.UpdateFieldWhereResponse Business.Small.SmallSoap.UpdateFieldWhere(Business.Small.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Small.UpdateFieldWhereRequest inValue = new Business.Small.UpdateFieldWhereRequest();
            inValue.Body = new Business.Small.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Small.UpdateFieldWhereResponse retVal = ((Business.Small.SmallSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}

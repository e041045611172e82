namespace Business.Report {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportSoapClient : System.ServiceModel.ClientBase<Business.Report.ReportSoap>, Business.Report.ReportSoap {
        
        public ReportSoapClient() {
        }
        
        public ReportSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        //搜索最大id
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        //根据ID判断是否存在
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.AddResponse Business.Report.ReportSoap.Add(Business.Report.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Report.Report model) {
            Business.Report.AddRequest inValue = new Business.Report.AddRequest();
            inValue.Body = new Business.Report.AddRequestBody();
            inValue.Body.model = model;
            Business.Report.AddResponse retVal = ((Business.Report.ReportSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.UpdateResponse Business.Report.ReportSoap.Update(Business.Report.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Report.Report model) {
            Business.Report.UpdateRequest inValue = new Business.Report.UpdateRequest();
            inValue.Body = new Business.Report.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Report.UpdateResponse retVal = ((Business.Report.ReportSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.DeleteListResponse Business.Report.ReportSoap.DeleteList(Business.Report.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Business.Report.DeleteListRequest inValue = new Business.Report.DeleteListRequest();
            inValue.Body = new Business.Report.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.Report.DeleteListResponse retVal = ((Business.Report.ReportSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.GetModelResponse Business.Report.ReportSoap.GetModel(Business.Report.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Report.Report GetModel(int Id) {
            Business.Report.GetModelRequest inValue = new Business.Report.GetModelRequest();
            inValue.Body = new Business.Report.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Report.GetModelResponse retVal = ((Business.Report.ReportSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.SearchPageDSResponse Business.Report.ReportSoap.SearchPageDS(Business.Report.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Report.SearchPageDSRequest inValue = new Business.Report.SearchPageDSRequest();
            inValue.Body = new Business.Report.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Report.SearchPageDSResponse retVal = ((Business.Report.ReportSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.SearchPageDSCountResponse Business.Report.ReportSoap.SearchPageDSCount(Business.Report.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }

        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Report.SearchPageDSCountRequest inValue = new Business.Report.SearchPageDSCountRequest();
            inValue.Body = new Business.Report.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Report.SearchPageDSCountResponse retVal = ((Business.Report.ReportSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.QueryResponse Business.Report.ReportSoap.Query(Business.Report.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Report.QueryRequest inValue = new Business.Report.QueryRequest();
            inValue.Body = new Business.Report.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Report.QueryResponse retVal = ((Business.Report.ReportSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.UpdateFieldResponse Business.Report.ReportSoap.UpdateField(Business.Report.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Report.UpdateFieldRequest inValue = new Business.Report.UpdateFieldRequest();
            inValue.Body = new Business.Report.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Report.UpdateFieldResponse retVal = ((Business.Report.ReportSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Report.UpdateFieldWhereResponse Business.Report.ReportSoap.UpdateFieldWhere(Business.Report.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Report.UpdateFieldWhereRequest inValue = new Business.Report.UpdateFieldWhereRequest();
            inValue.Body = new Business.Report.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Report.UpdateFieldWhereResponse retVal = ((Business.Report.ReportSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}

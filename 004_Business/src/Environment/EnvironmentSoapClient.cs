namespace Business.Environment {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EnvironmentSoapClient : System.ServiceModel.ClientBase<EnvironmentSoap>, EnvironmentSoap
    {
        
        public EnvironmentSoapClient()
        {
        }
        
        public EnvironmentSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EnvironmentSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EnvironmentSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EnvironmentSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public int GetMaxId()
        {
            return base.Channel.GetMaxId();
        }

        public bool Exists(int Id)
        {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.AddResponse Business.Environment.EnvironmentSoap.Add(Business.Environment.AddRequest request)
        {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Environment.Environment model)
        {
            Business.Environment.AddRequest inValue = new Business.Environment.AddRequest();
            inValue.Body = new Business.Environment.AddRequestBody();
            inValue.Body.model = model;
            Business.Environment.AddResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.UpdateResponse Business.Environment.EnvironmentSoap.Update(Business.Environment.UpdateRequest request)
        {
            return base.Channel.Update(request);
        }

        public int Update(Business.Environment.Environment model)
        {
            Business.Environment.UpdateRequest inValue = new Business.Environment.UpdateRequest();
            inValue.Body = new Business.Environment.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Environment.UpdateResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id)
        {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.DeleteListResponse Business.Environment.EnvironmentSoap.DeleteList(Business.Environment.DeleteListRequest request)
        {
            return base.Channel.DeleteList(request);
        }

        public bool DeleteList(string Idlist)
        {
            Business.Environment.DeleteListRequest inValue = new Business.Environment.DeleteListRequest();
            inValue.Body = new Business.Environment.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.Environment.DeleteListResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.GetModelResponse Business.Environment.EnvironmentSoap.GetModel(Business.Environment.GetModelRequest request)
        {
            return base.Channel.GetModel(request);
        }
        
        public Business.Environment.Environment GetModel(int Id)
        {
            Business.Environment.GetModelRequest inValue = new Business.Environment.GetModelRequest();
            inValue.Body = new Business.Environment.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Environment.GetModelResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.GetModel_UserIdResponse Business.Environment.EnvironmentSoap.GetModel_UserId(Business.Environment.GetModel_UserIdRequest request)
        {
            return base.Channel.GetModel_UserId(request);
        }

        public Business.Environment.Environment GetModel_UserId(int UserId)
        {
            Business.Environment.GetModel_UserIdRequest inValue = new Business.Environment.GetModel_UserIdRequest();
            inValue.Body = new Business.Environment.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            Business.Environment.GetModel_UserIdResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.SearchPageDSResponse Business.Environment.EnvironmentSoap.SearchPageDS(Business.Environment.SearchPageDSRequest request)
        {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            Business.Environment.SearchPageDSRequest inValue = new Business.Environment.SearchPageDSRequest();
            inValue.Body = new Business.Environment.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Environment.SearchPageDSResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.SearchPageDSCountResponse Business.Environment.EnvironmentSoap.SearchPageDSCount(Business.Environment.SearchPageDSCountRequest request)
        {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            Business.Environment.SearchPageDSCountRequest inValue = new Business.Environment.SearchPageDSCountRequest();
            inValue.Body = new Business.Environment.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Environment.SearchPageDSCountResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.QueryResponse Business.Environment.EnvironmentSoap.Query(Business.Environment.QueryRequest request)
        {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql)
        {
            Business.Environment.QueryRequest inValue = new Business.Environment.QueryRequest();
            inValue.Body = new Business.Environment.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Environment.QueryResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.UpdateFieldResponse Business.Environment.EnvironmentSoap.UpdateField(Business.Environment.UpdateFieldRequest request)
        {
            return base.Channel.UpdateField(request);
        }
        
        public void UpdateField(int id, string strValue, string tableName)
        {
            Business.Environment.UpdateFieldRequest inValue = new Business.Environment.UpdateFieldRequest();
            inValue.Body = new Business.Environment.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Environment.UpdateFieldResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).UpdateField(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.Environment.UpdateFieldWhereResponse Business.Environment.EnvironmentSoap.UpdateFieldWhere(Business.Environment.UpdateFieldWhereRequest request)
        {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName)
        {
            Business.Environment.UpdateFieldWhereRequest inValue = new Business.Environment.UpdateFieldWhereRequest();
            inValue.Body = new Business.Environment.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Environment.UpdateFieldWhereResponse retVal = ((Business.Environment.EnvironmentSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}

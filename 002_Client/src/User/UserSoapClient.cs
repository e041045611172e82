namespace Client.User {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserSoapClient : System.ServiceModel.ClientBase<Client.User.UserSoap>, Client.User.UserSoap {
        
        public UserSoapClient() {
        }
        
        public UserSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int id) {
            return base.Channel.Exists(id);
        }
        
        public int Add(Business.User.User model) {
            return base.Channel.Add(model);
        }
        
        public int Update(Business.User.User model) {
            return base.Channel.Update(model);
        }
        
        public bool Delete(int id) {
            return base.Channel.Delete(id);
        }
        
        public bool DeleteList(string idlist) {
            return base.Channel.DeleteList(idlist);
        }
        
        public Business.User.User GetModel(int id) {
            return base.Channel.GetModel(id);
        }
        
        public bool UpdateBrushOpenTime(Business.User.User model) {
            return base.Channel.UpdateBrushOpenTime(model);
        }
        
        public System.Data.DataSet Login(string UserNo, string UserPass, string FromType) {
            return base.Channel.Login(UserNo, UserPass, FromType);
        }
        
        public string reg(Business.User.User userModel) {
            return base.Channel.reg(userModel);
        }
        
        public Business.User.User GetModel_No(string no) {
            return base.Channel.GetModel_No(no);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.User.getModelInt1 Client.User.UserSoap.GetModel_Id(Business.User.getModelInt request) {
            return base.Channel.GetModel_Id(request);
        }
        
        public Business.User.User GetModel_Id(int id) {
            Business.User.getModelInt inValue = new Business.User.getModelInt();
            inValue.id = id;
            Business.User.getModelInt1 retVal = ((Client.User.UserSoap)(this)).GetModel_Id(inValue);
            return retVal.getModelIntResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.User.SearchPageDSResponse Client.User.UserSoap.SearchPageDS(Business.User.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.User.SearchPageDSRequest inValue = new Business.User.SearchPageDSRequest();
            inValue.Page = Page;
            inValue.PageSize = PageSize;
            inValue.Where = Where;
            inValue.tableName = tableName;
            inValue.OrderByType = OrderByType;
            inValue.OrderByKey = OrderByKey;
            Business.User.SearchPageDSResponse retVal = ((Client.User.UserSoap)(this)).SearchPageDS(inValue);
            return retVal.SearchPageDSResult;
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            return base.Channel.SearchPageDSCount(Page, PageSize, Where, tableName, OrderByType, OrderByKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Business.User.QueryResponse Client.User.UserSoap.Query(Business.User.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.User.QueryRequest inValue = new Business.User.QueryRequest();
            inValue.sql = sql;
            Business.User.QueryResponse retVal = ((Client.User.UserSoap)(this)).Query(inValue);
            return retVal.QueryResult;
        }
        
        public void UpdateField(int id, string strValue, string tableName) {
            base.Channel.UpdateField(id, strValue, tableName);
        }
        
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            base.Channel.UpdateFieldWhere(strValue, strWhere, tableName);
        }
    }
}

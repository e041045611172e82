using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.ServiceModel;

namespace Business.Use {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class UseSoapClient : System.ServiceModel.ClientBase<Business.Use.UseSoap>, Business.Use.UseSoap {
        
        public UseSoapClient() {
        }
        
        public UseSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UseSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UseSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UseSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.AddResponse Business.Use.UseSoap.Add(Business.Use.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Business.Use.Use model) {
            Business.Use.AddRequest inValue = new Business.Use.AddRequest();
            inValue.Body = new Business.Use.AddRequestBody();
            inValue.Body.model = model;
            Business.Use.AddResponse retVal = ((Business.Use.UseSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.UpdateResponse Business.Use.UseSoap.Update(Business.Use.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Business.Use.Use model) {
            Business.Use.UpdateRequest inValue = new Business.Use.UpdateRequest();
            inValue.Body = new Business.Use.UpdateRequestBody();
            inValue.Body.model = model;
            Business.Use.UpdateResponse retVal = ((Business.Use.UseSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.DeleteListResponse Business.Use.UseSoap.DeleteList(Business.Use.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Business.Use.DeleteListRequest inValue = new Business.Use.DeleteListRequest();
            inValue.Body = new Business.Use.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Business.Use.DeleteListResponse retVal = ((Business.Use.UseSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.GetModelResponse Business.Use.UseSoap.GetModel(Business.Use.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Business.Use.Use GetModel(int Id) {
            Business.Use.GetModelRequest inValue = new Business.Use.GetModelRequest();
            inValue.Body = new Business.Use.GetModelRequestBody();
            inValue.Body.Id = Id;
            Business.Use.GetModelResponse retVal = ((Business.Use.UseSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.GetModel_UserIdResponse Business.Use.UseSoap.GetModel_UserId(Business.Use.GetModel_UserIdRequest request) {
            return base.Channel.GetModel_UserId(request);
        }
        
        public Business.Use.Use GetModel_UserId(int UserId) {
            Business.Use.GetModel_UserIdRequest inValue = new Business.Use.GetModel_UserIdRequest();
            inValue.Body = new Business.Use.GetModel_UserIdRequestBody();
            inValue.Body.UserId = UserId;
            Business.Use.GetModel_UserIdResponse retVal = ((Business.Use.UseSoap)(this)).GetModel_UserId(inValue);
            return retVal.Body.GetModel_UserIdResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.GetModel_NoResponse Business.Use.UseSoap.GetModel_No(Business.Use.GetModel_NoRequest request) {
            return base.Channel.GetModel_No(request);
        }
        
        public Business.Use.Use GetModel_No(string No) {
            Business.Use.GetModel_NoRequest inValue = new Business.Use.GetModel_NoRequest();
            inValue.Body = new Business.Use.GetModel_NoRequestBody();
            inValue.Body.No = No;
            Business.Use.GetModel_NoResponse retVal = ((Business.Use.UseSoap)(this)).GetModel_No(inValue);
            return retVal.Body.GetModel_NoResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.SearchPageDSResponse Business.Use.UseSoap.SearchPageDS(Business.Use.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Use.SearchPageDSRequest inValue = new Business.Use.SearchPageDSRequest();
            inValue.Body = new Business.Use.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Use.SearchPageDSResponse retVal = ((Business.Use.UseSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.SearchPageDSCountResponse Business.Use.UseSoap.SearchPageDSCount(Business.Use.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Business.Use.SearchPageDSCountRequest inValue = new Business.Use.SearchPageDSCountRequest();
            inValue.Body = new Business.Use.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Business.Use.SearchPageDSCountResponse retVal = ((Business.Use.UseSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.QueryResponse Business.Use.UseSoap.Query(Business.Use.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Business.Use.QueryRequest inValue = new Business.Use.QueryRequest();
            inValue.Body = new Business.Use.QueryRequestBody();
            inValue.Body.sql = sql;
            Business.Use.QueryResponse retVal = ((Business.Use.UseSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.UpdateFieldResponse Business.Use.UseSoap.UpdateField(Business.Use.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public int UpdateField(int id, string strValue, string tableName) {
            Business.Use.UpdateFieldRequest inValue = new Business.Use.UpdateFieldRequest();
            inValue.Body = new Business.Use.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Business.Use.UpdateFieldResponse retVal = ((Business.Use.UseSoap)(this)).UpdateField(inValue);
            return retVal.Body.UpdateFieldResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Business.Use.UpdateFieldWhereResponse Business.Use.UseSoap.UpdateFieldWhere(Business.Use.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public int UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Business.Use.UpdateFieldWhereRequest inValue = new Business.Use.UpdateFieldWhereRequest();
            inValue.Body = new Business.Use.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Business.Use.UpdateFieldWhereResponse retVal = ((Business.Use.UseSoap)(this)).UpdateFieldWhere(inValue);
            return retVal.Body.UpdateFieldWhereResult;
        }
    }
}

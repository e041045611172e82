using System.Diagnostics;
using System.ServiceModel;
using System.ComponentModel;

namespace Server.Operation
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class OperationSoapClient : System.ServiceModel.ClientBase<Server.Operation.OperationSoap>, Server.Operation.OperationSoap {
        
        public OperationSoapClient() {
        }

        public OperationSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OperationSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperationSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetMaxId() {
            return base.Channel.GetMaxId();
        }
        
        public bool Exists(int Id) {
            return base.Channel.Exists(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.AddResponse Server.Operation.OperationSoap.Add(Server.Operation.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Server.Operation.Operation model) {
            Server.Operation.AddRequest inValue = new Server.Operation.AddRequest();
            inValue.Body = new Server.Operation.AddRequestBody();
            inValue.Body.model = model;
            Server.Operation.AddResponse retVal = ((Server.Operation.OperationSoap)(this)).Add(inValue);
            return retVal.Body.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.UpdateResponse Server.Operation.OperationSoap.Update(Server.Operation.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public int Update(Server.Operation.Operation model) {
            Server.Operation.UpdateRequest inValue = new Server.Operation.UpdateRequest();
            inValue.Body = new Server.Operation.UpdateRequestBody();
            inValue.Body.model = model;
            Server.Operation.UpdateResponse retVal = ((Server.Operation.OperationSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        public bool Delete(int Id) {
            return base.Channel.Delete(Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.DeleteListResponse Server.Operation.OperationSoap.DeleteList(Server.Operation.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(string Idlist) {
            Server.Operation.DeleteListRequest inValue = new Server.Operation.DeleteListRequest();
            inValue.Body = new Server.Operation.DeleteListRequestBody();
            inValue.Body.Idlist = Idlist;
            Server.Operation.DeleteListResponse retVal = ((Server.Operation.OperationSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.GetModelResponse Server.Operation.OperationSoap.GetModel(Server.Operation.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Server.Operation.Operation GetModel(int Id) {
            Server.Operation.GetModelRequest inValue = new Server.Operation.GetModelRequest();
            inValue.Body = new Server.Operation.GetModelRequestBody();
            inValue.Body.Id = Id;
            Server.Operation.GetModelResponse retVal = ((Server.Operation.OperationSoap)(this)).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.GetModel_UseId_HangUpIdResponse Server.Operation.OperationSoap.GetModel_UseId_HangUpId(Server.Operation.GetModel_UseId_HangUpIdRequest request) {
            return base.Channel.GetModel_UseId_HangUpId(request);
        }
        
        public Server.Operation.Operation GetModel_UseId_HangUpId(int UseId, int HangUpId) {
            Server.Operation.GetModel_UseId_HangUpIdRequest inValue = new Server.Operation.GetModel_UseId_HangUpIdRequest();
            inValue.Body = new Server.Operation.GetModel_UseId_HangUpIdRequestBody();
            inValue.Body.UseId = UseId;
            inValue.Body.HangUpId = HangUpId;
            Server.Operation.GetModel_UseId_HangUpIdResponse retVal = ((Server.Operation.OperationSoap)(this)).GetModel_UseId_HangUpId(inValue);
            return retVal.Body.GetModel_UseId_HangUpIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.SearchPageDSResponse Server.Operation.OperationSoap.SearchPageDS(Server.Operation.SearchPageDSRequest request) {
            return base.Channel.SearchPageDS(request);
        }
        
        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Operation.SearchPageDSRequest inValue = new Server.Operation.SearchPageDSRequest();
            inValue.Body = new Server.Operation.SearchPageDSRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Operation.SearchPageDSResponse retVal = ((Server.Operation.OperationSoap)(this)).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.SearchPageDSCountResponse Server.Operation.OperationSoap.SearchPageDSCount(Server.Operation.SearchPageDSCountRequest request) {
            return base.Channel.SearchPageDSCount(request);
        }
        
        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
            Server.Operation.SearchPageDSCountRequest inValue = new Server.Operation.SearchPageDSCountRequest();
            inValue.Body = new Server.Operation.SearchPageDSCountRequestBody();
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            inValue.Body.Where = Where;
            inValue.Body.tableName = tableName;
            inValue.Body.OrderByType = OrderByType;
            inValue.Body.OrderByKey = OrderByKey;
            Server.Operation.SearchPageDSCountResponse retVal = ((Server.Operation.OperationSoap)(this)).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.QueryResponse Server.Operation.OperationSoap.Query(Server.Operation.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public byte[] Query(string sql) {
            Server.Operation.QueryRequest inValue = new Server.Operation.QueryRequest();
            inValue.Body = new Server.Operation.QueryRequestBody();
            inValue.Body.sql = sql;
            Server.Operation.QueryResponse retVal = ((Server.Operation.OperationSoap)(this)).Query(inValue);
            return retVal.Body.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.UpdateFieldResponse Server.Operation.OperationSoap.UpdateField(Server.Operation.UpdateFieldRequest request) {
            return base.Channel.UpdateField(request);
        }
        
        public void UpdateField(int id, string strValue, string tableName) {
            Server.Operation.UpdateFieldRequest inValue = new Server.Operation.UpdateFieldRequest();
            inValue.Body = new Server.Operation.UpdateFieldRequestBody();
            inValue.Body.id = id;
            inValue.Body.strValue = strValue;
            inValue.Body.tableName = tableName;
            Server.Operation.UpdateFieldResponse retVal = ((Server.Operation.OperationSoap)(this)).UpdateField(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Server.Operation.UpdateFieldWhereResponse Server.Operation.OperationSoap.UpdateFieldWhere(Server.Operation.UpdateFieldWhereRequest request) {
            return base.Channel.UpdateFieldWhere(request);
        }
        
        public void UpdateFieldWhere(string strValue, string strWhere, string tableName) {
            Server.Operation.UpdateFieldWhereRequest inValue = new Server.Operation.UpdateFieldWhereRequest();
            inValue.Body = new Server.Operation.UpdateFieldWhereRequestBody();
            inValue.Body.strValue = strValue;
            inValue.Body.strWhere = strWhere;
            inValue.Body.tableName = tableName;
            Server.Operation.UpdateFieldWhereResponse retVal = ((Server.Operation.OperationSoap)(this)).UpdateFieldWhere(inValue);
        }
    }
}

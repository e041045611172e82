#pragma warning disable 1591

namespace Business.User
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.shop-service.example/", ConfigurationName="User.UserSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface UserSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/GetMaxId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetMaxId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/Exists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Exists(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Add(Business.User.User model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Update(Business.User.User model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Delete(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/DeleteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteList(string idlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.User GetModel(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/UpdateBrushOpenTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UpdateBrushOpenTime(Business.User.User model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Login(string UserNo, string UserPass, string FromType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/reg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string reg(Business.User.User userModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/GetModel_No", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.User GetModel_No(string no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/getModelInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.getModelInt1 GetModel_Id(Business.User.getModelInt request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/SearchPageDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.SearchPageDSResponse SearchPageDS(Business.User.SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/SearchPageDSCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/Query", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.QueryResponse Query(Business.User.QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/UpdateField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateField(int id, string strValue, string tableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.shop-service.example/UpdateFieldWhere", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateFieldWhere(string strValue, string strWhere, string tableName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface UserSoapChannel : Business.User.UserSoap, System.ServiceModel.IClientChannel {
    }
    }
#pragma warning restore 1591

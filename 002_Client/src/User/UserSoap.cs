using System;
using System.CodeDom.Compiler;
using System.Data;
using System.ServiceModel;
using Business.User;

namespace Client.User {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.tradehub.example/", ConfigurationName="User.UserSoap")]
    public interface UserSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/GetMaxId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetMaxId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/Exists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Exists(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Add(Business.User.User model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Update(Business.User.User model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Delete(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/DeleteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteList(string idlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.User GetModel(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/UpdateBrushOpenTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UpdateBrushOpenTime(Business.User.User model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Login(string UserNo, string UserPass, string FromType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/reg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string reg(Business.User.User userModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/GetModel_No", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Business.User.User GetModel_No(string no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/getModelInt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getModelInt1 GetModel_Id(getModelInt request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/SearchPageDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/SearchPageDSCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/Query", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryResponse Query(QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/UpdateField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateField(int id, string strValue, string tableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tradehub.example/UpdateFieldWhere", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateFieldWhere(string strValue, string strWhere, string tableName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface UserSoapChannel : Client.User.UserSoap, System.ServiceModel.IClientChannel {
    }
}

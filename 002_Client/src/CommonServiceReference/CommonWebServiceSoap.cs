namespace Client.CommonServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://down.shopservice.example/", ConfigurationName="CommonServiceReference.CommonWebServiceSoap")]
    public interface CommonWebServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/QueryFill", ReplyAction="*")]
        System.Data.DataSet QueryFill(string SQLString);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/QueryUpdate", ReplyAction="*")]
        int QueryUpdate(string SQLString, System.Data.DataSet ds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/SearchPageDS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Client.CommonServiceReference.SearchPageDSResponse SearchPageDS(Client.CommonServiceReference.SearchPageDSRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/SearchPageDSCount", ReplyAction="*")]
        int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/Query", ReplyAction="*")]
        Client.CommonServiceReference.QueryResponse Query(Client.CommonServiceReference.QueryRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/UpdateField", ReplyAction="*")]
        void UpdateField(int id, string strValue, string tableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.shopservice.example/UpdateFieldWhere", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateFieldWhere(string strValue, string strWhere, string tableName);
    }
}

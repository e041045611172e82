namespace Client.Environment {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Environment.EnvironmentSoap")]
    public interface EnvironmentSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        Client.Environment.AddResponse Add(Client.Environment.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        Client.Environment.UpdateResponse Update(Client.Environment.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        Client.Environment.DeleteListResponse DeleteList(Client.Environment.DeleteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        Client.Environment.GetModelResponse GetModel(Client.Environment.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel_UserId", ReplyAction="*")]
        Client.Environment.GetModel_UserIdResponse GetModel_UserId(Client.Environment.GetModel_UserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        Client.Environment.SearchPageDSResponse SearchPageDS(Client.Environment.SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        Client.Environment.SearchPageDSCountResponse SearchPageDSCount(Client.Environment.SearchPageDSCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Query", ReplyAction="*")]
        Client.Environment.QueryResponse Query(Client.Environment.QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        Client.Environment.UpdateFieldResponse UpdateField(Client.Environment.UpdateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        Client.Environment.UpdateFieldWhereResponse UpdateFieldWhere(Client.Environment.UpdateFieldWhereRequest request);
    }
}

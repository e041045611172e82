namespace Client.Gold {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Gold.GoldSoap")]
    public interface GoldSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        Client.Gold.AddResponse Add(Client.Gold.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        Client.Gold.UpdateResponse Update(Client.Gold.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        Client.Gold.DeleteListResponse DeleteList(Client.Gold.DeleteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        Client.Gold.GetModelResponse GetModel(Client.Gold.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getBalance", ReplyAction="*")]
        Client.Gold.getBalanceResponse getBalance(Client.Gold.getBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        Client.Gold.SearchPageDSResponse SearchPageDS(Client.Gold.SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        Client.Gold.SearchPageDSCountResponse SearchPageDSCount(Client.Gold.SearchPageDSCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Query", ReplyAction="*")]
        Client.Gold.QueryResponse Query(Client.Gold.QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        Client.Gold.UpdateFieldResponse UpdateField(Client.Gold.UpdateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        Client.Gold.UpdateFieldWhereResponse UpdateFieldWhere(Client.Gold.UpdateFieldWhereRequest request);
    }
}

namespace Client.Ad {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Ad.AdSoap")]
    public interface AdSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        Client.Ad.AddResponse Add(Client.Ad.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        Client.Ad.UpdateResponse Update(Client.Ad.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        Client.Ad.DeleteListResponse DeleteList(Client.Ad.DeleteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        Client.Ad.GetModelResponse GetModel(Client.Ad.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        Client.Ad.SearchPageDSResponse SearchPageDS(Client.Ad.SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        Client.Ad.SearchPageDSCountResponse SearchPageDSCount(Client.Ad.SearchPageDSCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Query", ReplyAction="*")]
        Client.Ad.QueryResponse Query(Client.Ad.QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        Client.Ad.UpdateFieldResponse UpdateField(Client.Ad.UpdateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        Client.Ad.UpdateFieldWhereResponse UpdateFieldWhere(Client.Ad.UpdateFieldWhereRequest request);
    }
}

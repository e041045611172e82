namespace Client.AutoUpdater {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AutoUpdater.AutoUpdaterSoap")]
    public interface AutoUpdaterSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTheLastUpdateTime", ReplyAction="*")]
        Client.AutoUpdater.GetTheLastUpdateTimeResponse GetTheLastUpdateTime(Client.AutoUpdater.GetTheLastUpdateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        Client.AutoUpdater.SearchPageDSResponse SearchPageDS(Client.AutoUpdater.SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        Client.AutoUpdater.SearchPageDSCountResponse SearchPageDSCount(Client.AutoUpdater.SearchPageDSCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Query", ReplyAction="*")]
        Client.AutoUpdater.QueryResponse Query(Client.AutoUpdater.QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        Client.AutoUpdater.UpdateFieldResponse UpdateField(Client.AutoUpdater.UpdateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        Client.AutoUpdater.UpdateFieldWhereResponse UpdateFieldWhere(Client.AutoUpdater.UpdateFieldWhereRequest request);
    }
}

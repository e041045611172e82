using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Client.IpDetail {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://down.tradehub.example/", ConfigurationName="IpDetail.IpDetailSoap")]
    public interface IpDetailSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/Exists", ReplyAction="*")]
        bool Exists(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/Add", ReplyAction="*")]
        AddResponse Add(AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/Update", ReplyAction="*")]
        UpdateResponse Update(UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/Delete", ReplyAction="*")]
        bool Delete(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/DeleteList", ReplyAction="*")]
        DeleteListResponse DeleteList(DeleteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/GetModel", ReplyAction="*")]
        GetModelResponse GetModel(GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/SearchPageDS", ReplyAction="*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/SearchPageDSCount", ReplyAction="*")]
        SearchPageDSCountResponse SearchPageDSCount(SearchPageDSCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/Query", ReplyAction="*")]
        QueryResponse Query(QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/UpdateField", ReplyAction="*")]
        UpdateFieldResponse UpdateField(UpdateFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://down.tradehub.example/UpdateFieldWhere", ReplyAction="*")]
        UpdateFieldWhereResponse UpdateFieldWhere(UpdateFieldWhereRequest request);
    }
}

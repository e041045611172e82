using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Business.Image
{
    [ServiceContract(ConfigurationName = "Image.ImageSoap")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ImageSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetMaxId", ReplyAction = "*")]
        int GetMaxId();

        [OperationContract(Action = "http://tempuri.org/Exists", ReplyAction = "*")]
        bool Exists(int Id);

        [OperationContract(Action = "http://tempuri.org/Add", ReplyAction = "*")]
        AddResponse Add(AddRequest request);

        [OperationContract(Action = "http://tempuri.org/Update", ReplyAction = "*")]
        UpdateResponse Update(UpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/Delete", ReplyAction = "*")]
        bool Delete(int Id);

        [OperationContract(Action = "http://tempuri.org/DeleteList", ReplyAction = "*")]
        DeleteListResponse DeleteList(DeleteListRequest request);

        [OperationContract(Action = "http://tempuri.org/GetModel", ReplyAction = "*")]
        GetModelResponse GetModel(GetModelRequest request);

        [OperationContract(Action = "http://tempuri.org/SearchPageDS", ReplyAction = "*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);

        [OperationContract(Action = "http://tempuri.org/SearchPageDSCount", ReplyAction = "*")]
        SearchPageDSCountResponse SearchPageDSCount(SearchPageDSCountRequest request);

        [OperationContract(Action = "http://tempuri.org/Query", ReplyAction = "*")]
        QueryResponse Query(QueryRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateField", ReplyAction = "*")]
        UpdateFieldResponse UpdateField(UpdateFieldRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateFieldWhere", ReplyAction = "*")]
        UpdateFieldWhereResponse UpdateFieldWhere(UpdateFieldWhereRequest request);
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ImageSoapChannel : ImageSoap, IClientChannel
    {
    }
}

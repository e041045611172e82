namespace DeskNet.Image
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Contract for stored desktop images; it offers the same operations as the other contracts,
    /// minus the user and number lookups.
    /// </summary>
    [ServiceContract(ConfigurationName="Image.ImageSoap"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ImageSoap
    {
        /// <summary>
        /// Largest stored Id; reading it and then adding is not atomic across clients.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        [OperationContract(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int Id);
        /// <summary>
        /// The image record travels inside the request wrapper; large images make large SOAP
        /// messages and may hit the binding's size limits.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Add", ReplyAction="*")]
        AddResponse Add(AddRequest request);
        [OperationContract(Action="http://tempuri.org/Update", ReplyAction="*")]
        UpdateResponse Update(UpdateRequest request);
        /// <summary>
        /// Returns false when no row with this Id was removed.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int Id);
        [OperationContract(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        DeleteListResponse DeleteList(DeleteListRequest request);
        /// <summary>
        /// Fetches one image record by Id.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        GetModelResponse GetModel(GetModelRequest request);
        [OperationContract(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        [OperationContract(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        SearchPageDSCountResponse SearchPageDSCount(SearchPageDSCountRequest request);
        [OperationContract(Action="http://tempuri.org/Query", ReplyAction="*")]
        QueryResponse Query(QueryRequest request);
        [OperationContract(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        UpdateFieldResponse UpdateField(UpdateFieldRequest request);
        [OperationContract(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        UpdateFieldWhereResponse UpdateFieldWhere(UpdateFieldWhereRequest request);
    }
}

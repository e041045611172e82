namespace DeskNet.Use
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Contract for usage records, with the same operations as the hang-up contract.
    /// </summary>
    [ServiceContract(ConfigurationName="Use.UseSoap"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface UseSoap
    {
        /// <summary>
        /// Largest stored Id; not a reservation, so concurrent adds may clash.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        /// <summary>
        /// True when a record with this Id is present.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int Id);
        [OperationContract(Action="http://tempuri.org/Add", ReplyAction="*")]
        AddResponse Add(AddRequest request);
        [OperationContract(Action="http://tempuri.org/Update", ReplyAction="*")]
        UpdateResponse Update(UpdateRequest request);
        [OperationContract(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int Id);
        [OperationContract(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        DeleteListResponse DeleteList(DeleteListRequest request);
        [OperationContract(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        GetModelResponse GetModel(GetModelRequest request);
        /// <summary>
        /// Looks records up by user id rather than by record Id.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetModel_UserId", ReplyAction="*")]
        GetModel_UserIdResponse GetModel_UserId(GetModel_UserIdRequest request);
        /// <summary>
        /// Looks a record up by its number field.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetModel_No", ReplyAction="*")]
        GetModel_NoResponse GetModel_No(GetModel_NoRequest request);
        [OperationContract(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        [OperationContract(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        SearchPageDSCountResponse SearchPageDSCount(SearchPageDSCountRequest request);
        [OperationContract(Action="http://tempuri.org/Query", ReplyAction="*")]
        QueryResponse Query(QueryRequest request);
        /// <summary>
        /// Writes a value into one row picked by Id in the named table.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        UpdateFieldResponse UpdateField(UpdateFieldRequest request);
        /// <summary>
        /// Writes a value into every row matching the condition; a broad condition changes many
        /// rows at once.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        UpdateFieldWhereResponse UpdateFieldWhere(UpdateFieldWhereRequest request);
    }
}

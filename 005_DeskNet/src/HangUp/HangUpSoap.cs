namespace DeskNet.HangUp
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Contract for hang-up records; its Action URIs repeat those of the other contracts, so each
    /// service needs its own endpoint address.
    /// </summary>
    [ServiceContract(ConfigurationName="HangUp.HangUpSoap"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface HangUpSoap
    {
        /// <summary>
        /// Gives the largest Id currently stored; ids handed out from it can collide if two clients
        /// read it before either adds a record.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        [OperationContract(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int Id);
        /// <summary>
        /// Request and response wrappers carry the record, so the message shape must match the
        /// server's schema exactly.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Add", ReplyAction="*")]
        AddResponse Add(AddRequest request);
        [OperationContract(Action="http://tempuri.org/Update", ReplyAction="*")]
        UpdateResponse Update(UpdateRequest request);
        /// <summary>
        /// The boolean reports whether a row was removed; a missing Id gives false rather than a
        /// fault.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int Id);
        [OperationContract(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        DeleteListResponse DeleteList(DeleteListRequest request);
        [OperationContract(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        GetModelResponse GetModel(GetModelRequest request);
        /// <summary>
        /// Looks a record up by user id instead of by record Id; the two keys must not be mixed.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetModel_UserId", ReplyAction="*")]
        GetModel_UserIdResponse GetModel_UserId(GetModel_UserIdRequest request);
        /// <summary>
        /// Looks a record up by its number field rather than by Id.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetModel_No", ReplyAction="*")]
        GetModel_NoResponse GetModel_No(GetModel_NoRequest request);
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

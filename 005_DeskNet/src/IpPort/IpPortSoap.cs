namespace DeskNet.IpPort
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Contract for IP and port entries that peers use to find each other.
    /// </summary>
    [ServiceContract(ConfigurationName="IpPort.IpPortSoap"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IpPortSoap
    {
        /// <summary>
        /// Largest stored id; racing clients can read the same value.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMaxId", ReplyAction="*")]
        int GetMaxId();
        /// <summary>
        /// Lower-case parameter names here must match the server's element names, since SOAP binds
        /// arguments by name.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Exists", ReplyAction="*")]
        bool Exists(int id);
        [OperationContract(Action="http://tempuri.org/Add", ReplyAction="*")]
        AddResponse Add(AddRequest request);
        [OperationContract(Action="http://tempuri.org/Update", ReplyAction="*")]
        UpdateResponse Update(UpdateRequest request);
        [OperationContract(Action="http://tempuri.org/Delete", ReplyAction="*")]
        bool Delete(int id);
        [OperationContract(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        DeleteListResponse DeleteList(DeleteListRequest request);
        [OperationContract(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        GetModelResponse GetModel(GetModelRequest request);
        /// <summary>
        /// Finds the entry matching user id, type id and IP together; all three are needed to pick
        /// a single row.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetModel_UserIdTypeIdIp", ReplyAction="*")]
        GetModel_UserIdTypeIdIpResponse GetModel_UserIdTypeIdIp(GetModel_UserIdTypeIdIpRequest request);
        [OperationContract(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        [OperationContract(Action="http://tempuri.org/SearchPageDSCount", ReplyAction="*")]
        SearchPageDSCountResponse SearchPageDSCount(SearchPageDSCountRequest request);
        /// <summary>
        /// Query runs a server-side query and returns its result wrapped in the response.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/Query", ReplyAction="*")]
        QueryResponse Query(QueryRequest request);
        /// <summary>
        /// UpdateField changes one record picked by id; UpdateFieldWhere changes every row matching
        /// a condition.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateField", ReplyAction="*")]
        UpdateFieldResponse UpdateField(UpdateFieldRequest request);
        [OperationContract(Action="http://tempuri.org/UpdateFieldWhere", ReplyAction="*")]
        UpdateFieldWhereResponse UpdateFieldWhere(UpdateFieldWhereRequest request);
    }
}

namespace DeskNet.Base
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Contract for the shared record operations; the configuration name must match an endpoint
    /// contract entry in the client config, or channel creation fails.
    /// </summary>
    [ServiceContract(ConfigurationName="Base.BaseSoap"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface BaseSoap
    {
        /// <summary>
        /// The SOAP Action must equal what the server expects for this operation; ReplyAction "*"
        /// accepts any reply action.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/SearchPageDS", ReplyAction="*")]
        SearchPageDSResponse SearchPageDS(SearchPageDSRequest request);
        /// <summary>
        /// Returns the row count for the same filter as SearchPageDS, so paging can work out the
        /// number of pages.
        /// </summary>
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

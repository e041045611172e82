using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Business.Base
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "Base.BaseSoap")]
    public interface BaseSoap
    {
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
    public interface BaseSoapChannel : BaseSoap, IClientChannel
    {
    }
}

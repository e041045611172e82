using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace Server.Config
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigSoapClient : ClientBase<ConfigSoap>, ConfigSoap
    {
        public ConfigSoapClient()
        {
        }

        public ConfigSoapClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public ConfigSoapClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConfigSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConfigSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public int GetMaxId()
        {
            return base.Channel.GetMaxId();
        }
        public bool Exists(int Id)
        {
            return base.Channel.Exists(Id);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddResponse ConfigSoap.Add(AddRequest request)
        {
            return base.Channel.Add(request);
        }

        public int Add(Business.Config.Config model)
        {
            AddRequest inValue = new AddRequest
            {
                Body = new AddRequestBody()
            };
            inValue.Body.model = model;
            AddResponse retVal = ((ConfigSoap)this).Add(inValue);
            return retVal.Body.AddResult;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateResponse ConfigSoap.Update(UpdateRequest request)
        {
            return base.Channel.Update(request);
        }

        public int Update(Business.Config.Config model)
        {
            UpdateRequest inValue = new UpdateRequest
            {
                Body = new UpdateRequestBody()
            };
            inValue.Body.model = model;
            UpdateResponse retVal = ((ConfigSoap)this).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        public bool Delete(int Id)
        {
            return base.Channel.Delete(Id);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteListResponse ConfigSoap.DeleteList(DeleteListRequest request)
        {
            return base.Channel.DeleteList(request);
        }

        public bool DeleteList(string Idlist)
        {
            DeleteListRequest inValue = new DeleteListRequest
            {
                Body = new DeleteListRequestBody()
            };
            inValue.Body.Idlist = Idlist;
            DeleteListResponse retVal = ((ConfigSoap)this).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetModelResponse ConfigSoap.GetModel(GetModelRequest request)
        {
            return base.Channel.GetModel(request);
        }
        public Business.Config.Config GetModel(int Id)
        {
            GetModelRequest inValue = new GetModelRequest
            {
                Body = new GetModelRequestBody()
            };
            inValue.Body.Id = Id;
            GetModelResponse retVal = ((ConfigSoap)this).GetModel(inValue);
            return retVal.Body.GetModelResult;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SearchPageDSResponse ConfigSoap.SearchPageDS(SearchPageDSRequest request)
        {
            return base.Channel.SearchPageDS(request);
        }

        public byte[] SearchPageDS(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            SearchPageDSRequest inValue = new SearchPageDSRequest
            {
                Body = new SearchPageDSRequestBody {
                    Page = Page,
                    PageSize = PageSize,
                    Where = Where,
                    tableName = tableName,
                    OrderByType = OrderByType,
                    OrderByKey = OrderByKey
                }
            };
            SearchPageDSResponse retVal = ((ConfigSoap)this).SearchPageDS(inValue);
            return retVal.Body.SearchPageDSResult;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SearchPageDSCountResponse ConfigSoap.SearchPageDSCount(SearchPageDSCountRequest request)
        {
            return base.Channel.SearchPageDSCount(request);
        }

        public int SearchPageDSCount(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey)
        {
            SearchPageDSCountRequest inValue = new SearchPageDSCountRequest
            {
                Body = new SearchPageDSCountRequestBody {
                    Page = Page,
                    PageSize = PageSize,
                    Where = Where,
                    tableName = tableName,
                    OrderByType = OrderByType,
                    OrderByKey = OrderByKey
                }
            };
            SearchPageDSCountResponse retVal = ((ConfigSoap)this).SearchPageDSCount(inValue);
            return retVal.Body.SearchPageDSCountResult;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        QueryResponse ConfigSoap.Query(QueryRequest request)
        {
            return base.Channel.Query(request);
        }

        public byte[] Query(string sql)
        {
            QueryRequest inValue = new QueryRequest
            {
                Body = new QueryRequestBody()
            };
            inValue.Body.sql = sql;
            QueryResponse retVal = ((ConfigSoap)this).Query(inValue);
            return retVal.Body.QueryResult;
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateFieldResponse ConfigSoap.UpdateField(UpdateFieldRequest request)
        {
            return base.Channel.UpdateField(request);
        }

        public void UpdateField(int id, string strValue, string tableName)
        {
            UpdateFieldRequest inValue = new UpdateFieldRequest
            {
                Body = new UpdateFieldRequestBody {
                    id = id,
                    strValue = strValue,
                    tableName = tableName
                }
            };
            UpdateFieldResponse retVal = ((ConfigSoap)this).UpdateField(inValue);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateFieldWhereResponse ConfigSoap.UpdateFieldWhere(UpdateFieldWhereRequest request)
        {
            return base.Channel.UpdateFieldWhere(request);
        }

        public void UpdateFieldWhere(string strValue, string strWhere, string tableName)
        {
            UpdateFieldWhereRequest inValue = new UpdateFieldWhereRequest
            {
                Body = new UpdateFieldWhereRequestBody {
                    strValue = strValue,
                    strWhere = strWhere,
                    tableName = tableName
                }
            };
            UpdateFieldWhereResponse retVal = ((ConfigSoap)this).UpdateFieldWhere(inValue);
        }
    }
}

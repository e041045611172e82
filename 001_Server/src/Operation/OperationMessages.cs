using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Server.Operation
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class GetModelRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="GetModel", Namespace="http://tempuri.org/", Order=0)]
		public GetModelRequestBody Body;
		
		public GetModelRequest() {
		}
		
		public GetModelRequest(GetModelRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class GetModelResponseBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public Operation GetModelResult;
		
		public GetModelResponseBody() {
		}
		
		public GetModelResponseBody(Operation GetModelResult) {
			this.GetModelResult = GetModelResult;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class GetModel_UseId_HangUpIdRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="GetModel_UseId_HangUpId", Namespace="http://tempuri.org/", Order=0)]
		public GetModel_UseId_HangUpIdRequestBody Body;
		
		public GetModel_UseId_HangUpIdRequest() {
		}
		
		public GetModel_UseId_HangUpIdRequest(GetModel_UseId_HangUpIdRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class GetModel_UseId_HangUpIdRequestBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public int UseId;
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int HangUpId;
		
		public GetModel_UseId_HangUpIdRequestBody() {
		}
		
		public GetModel_UseId_HangUpIdRequestBody(int UseId, int HangUpId) {
			this.UseId = UseId;
			this.HangUpId = HangUpId;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class GetModel_UseId_HangUpIdResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="GetModel_UseId_HangUpIdResponse", Namespace="http://tempuri.org/", Order=0)]
		public GetModel_UseId_HangUpIdResponseBody Body;
		
		public GetModel_UseId_HangUpIdResponse() {
		}
		
		public GetModel_UseId_HangUpIdResponse(GetModel_UseId_HangUpIdResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class GetModel_UseId_HangUpIdResponseBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public Operation GetModel_UseId_HangUpIdResult;
		
		public GetModel_UseId_HangUpIdResponseBody() {
		}
		
		public GetModel_UseId_HangUpIdResponseBody(Operation GetModel_UseId_HangUpIdResult) {
			this.GetModel_UseId_HangUpIdResult = GetModel_UseId_HangUpIdResult;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SearchPageDSRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDS", Namespace="http://tempuri.org/", Order=0)]
		public SearchPageDSRequestBody Body;
		
		public SearchPageDSRequest() {
		}
		
		public SearchPageDSRequest(SearchPageDSRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class SearchPageDSRequestBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public int Page;
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int PageSize;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string Where;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string tableName;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string OrderByType;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string OrderByKey;
		
		public SearchPageDSRequestBody() {
		}
		
		public SearchPageDSRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
			this.Page = Page;
			this.PageSize = PageSize;
			this.Where = Where;
			this.tableName = tableName;
			this.OrderByType = OrderByType;
			this.OrderByKey = OrderByKey;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SearchPageDSResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSResponse", Namespace="http://tempuri.org/", Order=0)]
		public SearchPageDSResponseBody Body;
		
		public SearchPageDSResponse() {
		}
		
		public SearchPageDSResponse(SearchPageDSResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class SearchPageDSResponseBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public byte[] SearchPageDSResult;
		
		public SearchPageDSResponseBody() {
		}
		
		public SearchPageDSResponseBody(byte[] SearchPageDSResult) {
			this.SearchPageDSResult = SearchPageDSResult;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SearchPageDSCountRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSCount", Namespace="http://tempuri.org/", Order=0)]
		public SearchPageDSCountRequestBody Body;
		
		public SearchPageDSCountRequest() {
		}
		
		public SearchPageDSCountRequest(SearchPageDSCountRequestBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class SearchPageDSCountRequestBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public int Page;
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int PageSize;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
		public string Where;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string tableName;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public string OrderByType;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string OrderByKey;
		
		public SearchPageDSCountRequestBody() {
		}
		
		public SearchPageDSCountRequestBody(int Page, int PageSize, string Where, string tableName, string OrderByType, string OrderByKey) {
			this.Page = Page;
			this.PageSize = PageSize;
			this.Where = Where;
			this.tableName = tableName;
			this.OrderByType = OrderByType;
			this.OrderByKey = OrderByKey;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class SearchPageDSCountResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPageDSCountResponse", Namespace="http://tempuri.org/", Order=0)]
		public SearchPageDSCountResponseBody Body;
		
		public SearchPageDSCountResponse() {
		}
		
		public SearchPageDSCountResponse(SearchPageDSCountResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class QueryRequestBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public string sql;
		
		public QueryRequestBody() {
		}
		
		public QueryRequestBody(string sql) {
			this.sql = sql;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class QueryResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="QueryResponse", Namespace="http://tempuri.org/", Order=0)]
		public QueryResponseBody Body;
		
		public QueryResponse() {
		}
		
		public QueryResponse(QueryResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class QueryResponseBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
		public byte[] QueryResult;
		
		public QueryResponseBody() {
		}
		
		public QueryResponseBody(byte[] QueryResult) {
			this.QueryResult = QueryResult;
		}
	}
	
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class DeleteListResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteListResponse", Namespace="http://tempuri.org/", Order=0)]
		public DeleteListResponseBody Body;
		
		public DeleteListResponse() {
		}
		
		public DeleteListResponse(DeleteListResponseBody Body) {
			this.Body = Body;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
	public class DeleteListResponseBody {
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public bool DeleteListResult;
		
		public DeleteListResponseBody() {
		}
		
		public DeleteListResponseBody(bool DeleteListResult) {
			this.DeleteListResult = DeleteListResult;
		}
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class UpdateFieldRequest {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateField", Namespace="http://tempuri.org/", Order=0)]
		public UpdateFieldRequestBody Body;
		
		public UpdateFieldRequest() {
		}
		
		public UpdateFieldRequest(UpdateFieldRequestBody Body) {
			this.Body = Body;
		}
	}
}

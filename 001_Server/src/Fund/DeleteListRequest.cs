using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace Server.Fund
{
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped=false)]
	public partial class DeleteListRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0, Name="DeleteList")]
		public Server.Fund.DeleteListRequestBody Body;
		
		public DeleteListRequest()
		{
		}
		
		public DeleteListRequest(Server.Fund.DeleteListRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace="http://tempuri.org/")]
	public partial class DeleteListRequestBody
	{
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string idlist;
		
		public DeleteListRequestBody()
		{
		}
		
		public DeleteListRequestBody(string idlist)
		{
			this.idlist = idlist;
		}
	}
}

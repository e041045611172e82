using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceModel;

namespace Server.Province {
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[GeneratedCode ("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract (IsWrapped = false)]
	public class QueryRequest {
		[MessageBodyMember (Name = "Query", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.QueryRequestBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public QueryRequest () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public QueryRequest (Server.Province.QueryRequestBody Body) {
			this.Body = Body;
		}
	}
}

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
	public class QueryResponse {
		[MessageBodyMember (Name = "QueryResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.QueryResponseBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public QueryResponse () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public QueryResponse (Server.Province.QueryResponseBody Body) {
			this.Body = Body;
		}
	}
}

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
	public class SearchPageDSCountRequest {
		[MessageBodyMember (Name = "SearchPageDSCount", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.SearchPageDSCountRequestBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSCountRequest () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSCountRequest (Server.Province.SearchPageDSCountRequestBody Body) {
			this.Body = Body;
		}
	}
}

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
	public class SearchPageDSCountResponse {
		[MessageBodyMember (Name = "SearchPageDSCountResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.SearchPageDSCountResponseBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSCountResponse () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSCountResponse (Server.Province.SearchPageDSCountResponseBody Body) {
			this.Body = Body;
		}
	}
}

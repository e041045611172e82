using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Server.Province {
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[GeneratedCode ("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract (Namespace = "http://tempuri.org/")]
	public class SearchPageDSResponseBody {
		[DataMemberAttribute (EmitDefaultValue = false, Order = 0)]
		public byte [] SearchPageDSResult;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSResponseBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSResponseBody (byte [] SearchPageDSResult) {
			this.SearchPageDSResult = SearchPageDSResult;
		}
	}
}

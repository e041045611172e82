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
	public class QueryResponseBody {
		[DataMemberAttribute (EmitDefaultValue = false, Order = 0)]
		public byte [] QueryResult;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public QueryResponseBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public QueryResponseBody (byte [] QueryResult) {
			this.QueryResult = QueryResult;
		}
	}
}

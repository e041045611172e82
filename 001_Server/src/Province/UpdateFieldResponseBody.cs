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
	public class UpdateFieldResponseBody {
		[DataMemberAttribute (Order = 0)]
		public int UpdateFieldResult;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldResponseBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldResponseBody (int UpdateFieldResult) {
			this.UpdateFieldResult = UpdateFieldResult;
		}
	}
}

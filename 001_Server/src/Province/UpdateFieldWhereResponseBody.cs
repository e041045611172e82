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
	public class UpdateFieldWhereResponseBody {
		[DataMemberAttribute (Order = 0)]
		public int UpdateFieldWhereResult;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereResponseBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereResponseBody (int UpdateFieldWhereResult) {
			this.UpdateFieldWhereResult = UpdateFieldWhereResult;
		}
	}
}

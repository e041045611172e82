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
	public class UpdateFieldResponse {
		[MessageBodyMember (Name = "UpdateFieldResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.UpdateFieldResponseBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldResponse () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldResponse (Server.Province.UpdateFieldResponseBody Body) {
			this.Body = Body;
		}
	}
}

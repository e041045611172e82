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
	public class UpdateFieldWhereResponse {
		[MessageBodyMember (Name = "UpdateFieldWhereResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.UpdateFieldWhereResponseBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereResponse () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereResponse (Server.Province.UpdateFieldWhereResponseBody Body) {
			this.Body = Body;
		}
	}
}

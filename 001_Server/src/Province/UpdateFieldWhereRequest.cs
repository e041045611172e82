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
	public class UpdateFieldWhereRequest {
		[MessageBodyMember (Name = "UpdateFieldWhere", Namespace = "http://tempuri.org/", Order = 0)]
		public Server.Province.UpdateFieldWhereRequestBody Body;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereRequest () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereRequest (Server.Province.UpdateFieldWhereRequestBody Body) {
			this.Body = Body;
		}
	}
}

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
	public class UpdateFieldRequestBody {
		[DataMemberAttribute (Order = 0)]
		public int id;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 1)]
		public string strValue;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 2)]
		public string tableName;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldRequestBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldRequestBody (int id, string strValue, string tableName) {
			this.id = id;
			this.strValue = strValue;
			this.tableName = tableName;
		}
	}
}

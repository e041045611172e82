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
	public class UpdateFieldWhereRequestBody {
		[DataMemberAttribute (EmitDefaultValue = false, Order = 0)]
		public string strValue;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 1)]
		public string strWhere;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 2)]
		public string tableName;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereRequestBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public UpdateFieldWhereRequestBody (string strValue, string strWhere, string tableName) {
			this.strValue = strValue;
			this.strWhere = strWhere;
			this.tableName = tableName;
		}
	}
}

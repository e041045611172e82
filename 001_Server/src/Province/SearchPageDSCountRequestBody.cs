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
	public class SearchPageDSCountRequestBody {
		[DataMemberAttribute (Order = 0)]
		public int Page;

		[DataMemberAttribute (Order = 1)]
		public int PageSize;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 2)]
		public string Where;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 3)]
		public string tableName;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 4)]
		public string OrderByType;

		[DataMemberAttribute (EmitDefaultValue = false, Order = 5)]
		public string OrderByKey;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSCountRequestBody () {
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public SearchPageDSCountRequestBody (
			int Page,
			int PageSize,
			string Where,
			string tableName,
			string OrderByType,
			string OrderByKey) {
			this.Page = Page;
			this.PageSize = PageSize;
			this.Where = Where;
			this.tableName = tableName;
			this.OrderByType = OrderByType;
			this.OrderByKey = OrderByKey;
		}
	}
}

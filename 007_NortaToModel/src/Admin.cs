using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Admin:管理员实体类
	/// </summary>
	[Serializable]
	public partial class Admin
	{
		public Admin()
		{}
		#region Model
		/// <summary>
		/// Id
		/// </summary>
		public int Id { set; get; }
		/// <summary>
		/// Name
		/// </summary>
		public string Name { set; get; }
		/// <summary>
		/// Pass
		/// </summary>
		public string Pass { set; get; }
		/// <summary>
		/// AddTime
		/// </summary>
		public DateTime? AddTime { set; get; }
		#endregion Model
	}
}

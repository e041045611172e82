using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Province:省份实体类
	/// </summary>
	[Serializable]
	public partial class Province
	{
		public Province()
		{}
		#region Model
		/// <summary>
		/// ProID
		/// </summary>
		public int ProID { set; get; }
		/// <summary>
		/// ProName
		/// </summary>
		public string ProName { set; get; }
		/// <summary>
		/// ProSort
		/// </summary>
		public int? ProSort { set; get; }
		/// <summary>
		/// ProRemark
		/// </summary>
		public string ProRemark { set; get; }
		#endregion Model
	}
}

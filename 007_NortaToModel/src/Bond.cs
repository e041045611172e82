using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Bond:保证金实体类
	/// </summary>
	[Serializable]
	public partial class Bond
	{
		public Bond()
		{}
		#region Model
		/// <summary>
		/// Id
		/// </summary>
		public int Id { set; get; }
		/// <summary>
		/// UserId
		/// </summary>
		public int? UserId { set; get; }
		/// <summary>
		/// TypeId
		/// </summary>
		public int? TypeId { set; get; }
		/// <summary>
		/// Creator
		/// </summary>
		public int? Creator { set; get; }
		/// <summary>
		/// CreatorType
		/// </summary>
		public int? CreatorType { set; get; }
		/// <summary>
		/// Name
		/// </summary>
		public string Name { set; get; }
		/// <summary>
		/// Remark
		/// </summary>
		public string Remark { set; get; }
		/// <summary>
		/// PassCode
		/// </summary>
		public string PassCode { set; get; }
		/// <summary>
		/// Order_no
		/// </summary>
		public string Order_no { set; get; }
		/// <summary>
		/// Money
		/// </summary>
		public decimal? Money { set; get; }
		/// <summary>
		/// AddTime
		/// </summary>
		public DateTime? AddTime { set; get; }
		/// <summary>
		/// UpdateTime
		/// </summary>
		public DateTime? UpdateTime { set; get; }
		#endregion Model
	}
}

using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Report:举报实体类
	/// </summary>
	[Serializable]
	public partial class Report
	{
		public Report()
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
		/// UserId
		/// </summary>
		public int? UserId { set; get; }
		/// <summary>
		/// SmallNo
		/// </summary>
		public string SmallNo { set; get; }
		/// <summary>
		/// TypeId
		/// </summary>
		public int? TypeId { set; get; }
		/// <summary>
		/// Remark
		/// </summary>
		public string Remark { set; get; }
		/// <summary>
		/// State
		/// </summary>
		public int? State { set; get; }
		/// <summary>
		/// Creator
		/// </summary>
		public int? Creator { set; get; }
		/// <summary>
		/// CreatorType
		/// </summary>
		public int? CreatorType { set; get; }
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

using System;
namespace NortaTo.Model
{
	/// <summary>
	/// HangUp:挂机实体类
	/// </summary>
	[Serializable]
	public partial class HangUp
	{
		public HangUp()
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
		/// UseNum
		/// </summary>
		public int? UseNum { set; get; }
		/// <summary>
		/// ReportNum
		/// </summary>
		public int? ReportNum { set; get; }
		/// <summary>
		/// OnLineState
		/// </summary>
		public int? OnLineState { set; get; }
		/// <summary>
		/// ConnectState
		/// </summary>
		public int? ConnectState { set; get; }
		/// <summary>
		/// HangupState
		/// </summary>
		public int? HangupState { set; get; }
		/// <summary>
		/// Creater
		/// </summary>
		public int? Creater { set; get; }
		/// <summary>
		/// CreaterType
		/// </summary>
		public int? CreaterType { set; get; }
		/// <summary>
		/// No
		/// </summary>
		public string No { set; get; }
		/// <summary>
		/// Ip
		/// </summary>
		public string Ip { set; get; }
		/// <summary>
		/// Area
		/// </summary>
		public string Area { set; get; }
		/// <summary>
		/// UpperLimitAmount
		/// </summary>
		public decimal? UpperLimitAmount { set; get; }
		/// <summary>
		/// Speed
		/// </summary>
		public decimal? Speed { set; get; }
		/// <summary>
		/// StartTime
		/// </summary>
		public DateTime? StartTime { set; get; }
		/// <summary>
		/// EndTime
		/// </summary>
		public DateTime? EndTime { set; get; }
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

using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Operation:操作实体类
	/// </summary>
	[Serializable]
	public partial class Operation
	{
		public Operation()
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
		/// UseId
		/// </summary>
		public int? UseId { set; get; }
		/// <summary>
		/// HangUpId
		/// </summary>
		public int? HangUpId { set; get; }
		/// <summary>
		/// ShopId
		/// </summary>
		public int? ShopId { set; get; }
		/// <summary>
		/// OrderState
		/// </summary>
		public int? OrderState { set; get; }
		/// <summary>
		/// CommentState
		/// </summary>
		public int? CommentState { set; get; }
		/// <summary>
		/// ConnectState
		/// </summary>
		public int? ConnectState { set; get; }
		/// <summary>
		/// State
		/// </summary>
		public int? State { set; get; }
		/// <summary>
		/// Creater
		/// </summary>
		public int? Creater { set; get; }
		/// <summary>
		/// CreaterType
		/// </summary>
		public int? CreaterType { set; get; }
		/// <summary>
		/// ClassName
		/// </summary>
		public string ClassName { set; get; }
		/// <summary>
		/// OrderNo
		/// </summary>
		public string OrderNo { set; get; }
		/// <summary>
		/// SmallNo
		/// </summary>
		public string SmallNo { set; get; }
		/// <summary>
		/// Comment
		/// </summary>
		public string Comment { set; get; }
		/// <summary>
		/// CommentRemark
		/// </summary>
		public string CommentRemark { set; get; }
		/// <summary>
		/// OrderAudit
		/// </summary>
		public bool OrderAudit { set; get; }
		/// <summary>
		/// IsCommentTime
		/// </summary>
		public bool IsCommentTime { set; get; }
		/// <summary>
		/// CommentAudit
		/// </summary>
		public bool CommentAudit { set; get; }
		/// <summary>
		/// IsPay
		/// </summary>
		public bool IsPay { set; get; }
		/// <summary>
		/// IsReturnMoney
		/// </summary>
		public bool IsReturnMoney { set; get; }
		/// <summary>
		/// IsReturnGold
		/// </summary>
		public bool IsReturnGold { set; get; }
		/// <summary>
		/// IsPhone
		/// </summary>
		public bool IsPhone { set; get; }
		/// <summary>
		/// ProductId
		/// </summary>
		public decimal? ProductId { set; get; }
		/// <summary>
		/// ProductPrice
		/// </summary>
		public decimal? ProductPrice { set; get; }
		/// <summary>
		/// UseMoney
		/// </summary>
		public decimal? UseMoney { set; get; }
		/// <summary>
		/// RUseMoney
		/// </summary>
		public decimal? RUseMoney { set; get; }
		/// <summary>
		/// UseGold
		/// </summary>
		public decimal? UseGold { set; get; }
		/// <summary>
		/// RUseGold
		/// </summary>
		public decimal? RUseGold { set; get; }
		/// <summary>
		/// StartTime
		/// </summary>
		public DateTime? StartTime { set; get; }
		/// <summary>
		/// EndTime
		/// </summary>
		public DateTime? EndTime { set; get; }
		/// <summary>
		/// CommentTime
		/// </summary>
		public DateTime? CommentTime { set; get; }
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

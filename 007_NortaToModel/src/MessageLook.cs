using System;
namespace NortaTo.Model
{
	/// <summary>
	/// MessageLook:消息查看实体类
	/// </summary>
	[Serializable]
	public partial class MessageLook
	{
		public MessageLook()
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
		/// MessageId
		/// </summary>
		public int? MessageId { set; get; }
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

using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Message:消息实体类
	/// </summary>
	[Serializable]
	public partial class Message
	{
		public Message()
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
		/// TypeId
		/// </summary>
		public int? TypeId { set; get; }
		/// <summary>
		/// UserId
		/// </summary>
		public int? UserId { set; get; }
		/// <summary>
		/// ToUserId
		/// </summary>
		public int? ToUserId { set; get; }
		/// <summary>
		/// Contect
		/// </summary>
		public string Contect { set; get; }
		/// <summary>
		/// ImageId
		/// </summary>
		public int? ImageId { set; get; }
		/// <summary>
		/// IsLook
		/// </summary>
		public int? IsLook { set; get; }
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

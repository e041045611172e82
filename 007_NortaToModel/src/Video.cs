using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Video:视频实体类
	/// </summary>
	[Serializable]
	public partial class Video
	{
		public Video()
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
		/// OperationId
		/// </summary>
		public int? OperationId { set; get; }
		/// <summary>
		/// VideoFile
		/// </summary>
		public byte[] VideoFile { set; get; }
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

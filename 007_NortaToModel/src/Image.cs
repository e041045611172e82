using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Image:图片实体类
	/// </summary>
	[Serializable]
	public partial class Image
	{
		public Image()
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
		/// Name
		/// </summary>
		public string Name { set; get; }
		/// <summary>
		/// ImageFile
		/// </summary>
		public byte[] ImageFile { set; get; }
		/// <summary>
		/// OperationId
		/// </summary>
		public int? OperationId { set; get; }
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

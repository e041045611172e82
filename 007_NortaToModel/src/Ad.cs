using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Ad:广告实体类
	/// </summary>
	[Serializable]
	public partial class Ad
	{
		public Ad()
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
		/// MapAddress
		/// </summary>
		public string MapAddress { set; get; }
		/// <summary>
		/// Remark
		/// </summary>
		public string Remark { set; get; }
		/// <summary>
		/// Url
		/// </summary>
		public string Url { set; get; }
		/// <summary>
		/// KeyWord
		/// </summary>
		public string KeyWord { set; get; }
		/// <summary>
		/// TypeId
		/// </summary>
		public string TypeId { set; get; }
		/// <summary>
		/// UserId
		/// </summary>
		public int? UserId { set; get; }
		/// <summary>
		/// AdminId
		/// </summary>
		public int? AdminId { set; get; }
		/// <summary>
		/// Creator
		/// </summary>
		public int? Creator { set; get; }
		/// <summary>
		/// CreatorTypeId
		/// </summary>
		public int? CreatorTypeId { set; get; }
		/// <summary>
		/// Lock
		/// </summary>
		public bool Lock { set; get; }
		/// <summary>
		/// ImageFile
		/// </summary>
		public byte[] ImageFile { set; get; }
		/// <summary>
		/// AddTime
		/// </summary>
		public DateTime? AddTime { set; get; }
		/// <summary>
		/// UpdateTime
		/// </summary>
		public DateTime UpdateTime { set; get; }
		#endregion Model
	}
}

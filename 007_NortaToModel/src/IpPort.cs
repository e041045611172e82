using System;
namespace NortaTo.Model
{
	/// <summary>
	/// IpPort:IP端口实体类
	/// </summary>
	[Serializable]
	public partial class IpPort
	{
		public IpPort()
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
		/// IpPoint
		/// </summary>
		public string IpPoint { set; get; }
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

using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Environment:运行环境实体类
	/// </summary>
	[Serializable]
	public partial class Environment
	{
		public Environment()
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
		/// TypeId
		/// </summary>
		public int? TypeId { set; get; }
		/// <summary>
		/// Cpu
		/// </summary>
		public string Cpu { set; get; }
		/// <summary>
		/// CpuNo
		/// </summary>
		public string CpuNo { set; get; }
		/// <summary>
		/// Memory
		/// </summary>
		public string Memory { set; get; }
		/// <summary>
		/// MemoryNo
		/// </summary>
		public string MemoryNo { set; get; }
		/// <summary>
		/// HardDisk
		/// </summary>
		public string HardDisk { set; get; }
		/// <summary>
		/// HardDiskNo
		/// </summary>
		public string HardDiskNo { set; get; }
		/// <summary>
		/// Net
		/// </summary>
		public string Net { set; get; }
		/// <summary>
		/// NetNo
		/// </summary>
		public string NetNo { set; get; }
		/// <summary>
		/// System
		/// </summary>
		public string System { set; get; }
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

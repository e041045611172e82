using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Log:日志实体类
	/// </summary>
	[Serializable]
	public partial class Log
	{
		public Log()
		{}
		#region Model
		/// <summary>
		/// id
		/// </summary>
		public int id { set; get; }
		/// <summary>
		/// UserId
		/// </summary>
		public int? UserId { set; get; }
		/// <summary>
		/// name
		/// </summary>
		public string name { set; get; }
		/// <summary>
		/// logType
		/// </summary>
		public string logType { set; get; }
		/// <summary>
		/// contents
		/// </summary>
		public string contents { set; get; }
		/// <summary>
		/// referModule
		/// </summary>
		public string referModule { set; get; }
		/// <summary>
		/// logTime
		/// </summary>
		public DateTime logTime { set; get; }
		#endregion Model
	}
}

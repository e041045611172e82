using System;
namespace NortaTo.Model
{
	/// <summary>
	/// District:区县实体类
	/// </summary>
	[Serializable]
	public partial class District
	{
		public District()
		{}
		#region Model
		/// <summary>
		/// Id
		/// </summary>
		public int Id { set; get; }
		/// <summary>
		/// DisName
		/// </summary>
		public string DisName { set; get; }
		/// <summary>
		/// CityID
		/// </summary>
		public int CityID { set; get; }
		/// <summary>
		/// DisSort
		/// </summary>
		public int? DisSort { set; get; }
		#endregion Model
	}
}

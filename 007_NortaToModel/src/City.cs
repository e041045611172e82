using System;
namespace NortaTo.Model
{
	/// <summary>
	/// City:城市实体类
	/// </summary>
	[Serializable]
	public partial class City
	{
		public City()
		{}
		#region Model
		/// <summary>
		/// CityID
		/// </summary>
		public int CityID { set; get; }
		/// <summary>
		/// CityName
		/// </summary>
		public string CityName { set; get; }
		/// <summary>
		/// ProID
		/// </summary>
		public int ProID { set; get; }
		/// <summary>
		/// CitySort
		/// </summary>
		public int? CitySort { set; get; }
		#endregion Model
	}
}

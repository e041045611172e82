using System;
namespace NortaTo.Model
{
	/// <summary>
	/// Config:系统配置实体类
	/// </summary>
	[Serializable]
	public partial class Config
	{
		public Config()
		{}
		#region Model
		/// <summary>
		/// Id
		/// </summary>
		public int Id { set; get; }
		/// <summary>
		/// Version
		/// </summary>
		public string Version { set; get; }
		/// <summary>
		/// Name
		/// </summary>
		public string Name { set; get; }
		/// <summary>
		/// QQ
		/// </summary>
		public string QQ { set; get; }
		/// <summary>
		/// Phone
		/// </summary>
		public string Phone { set; get; }
		/// <summary>
		/// Tell
		/// </summary>
		public string Tell { set; get; }
		/// <summary>
		/// DomainName
		/// </summary>
		public string DomainName { set; get; }
		/// <summary>
		/// VersionTime
		/// </summary>
		public DateTime? VersionTime { set; get; }
		/// <summary>
		/// HangUpMoney
		/// </summary>
		public decimal? HangUpMoney { set; get; }
		/// <summary>
		/// MoneyToGold
		/// </summary>
		public int? MoneyToGold { set; get; }
		#endregion Model
	}
}

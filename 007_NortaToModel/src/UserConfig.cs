using System;
namespace NortaTo.Model
{
	/// <summary>
	/// UserConfig:用户配置实体类
	/// </summary>
	[Serializable]
	public partial class UserConfig
	{
		public UserConfig()
		{}
		#region Model
		/// <summary>
		/// Id
		/// </summary>
		public int Id { set; get; }
		/// <summary>
		/// UserId
		/// </summary>
		public int UserId { set; get; }
		/// <summary>
		/// TypeId
		/// </summary>
		public int TypeId { set; get; }
		/// <summary>
		/// IsPay
		/// </summary>
		public bool IsPay { set; get; }
		/// <summary>
		/// IsPhone
		/// </summary>
		public bool IsPhone { set; get; }
		/// <summary>
		/// UseMoneyReturn
		/// </summary>
		public decimal UseMoneyReturn { set; get; }
		/// <summary>
		/// UseMoney0
		/// </summary>
		public decimal UseMoney0 { set; get; }
		/// <summary>
		/// UseMoney1
		/// </summary>
		public decimal UseMoney1 { set; get; }
		/// <summary>
		/// UseMoney2
		/// </summary>
		public decimal UseMoney2 { set; get; }
		/// <summary>
		/// UseMoney3
		/// </summary>
		public decimal UseMoney3 { set; get; }
		/// <summary>
		/// UseMoney4
		/// </summary>
		public decimal UseMoney4 { set; get; }
		/// <summary>
		/// UseMoney5
		/// </summary>
		public decimal UseMoney5 { set; get; }
		/// <summary>
		/// UseGoldReturn
		/// </summary>
		public decimal UseGoldReturn { set; get; }
		/// <summary>
		/// UseGold0
		/// </summary>
		public decimal UseGold0 { set; get; }
		/// <summary>
		/// UseGold1
		/// </summary>
		public decimal UseGold1 { set; get; }
		/// <summary>
		/// UseGold2
		/// </summary>
		public decimal UseGold2 { set; get; }
		/// <summary>
		/// UseGold3
		/// </summary>
		public decimal UseGold3 { set; get; }
		/// <summary>
		/// UseGold4
		/// </summary>
		public decimal UseGold4 { set; get; }
		/// <summary>
		/// UseGold5
		/// </summary>
		public decimal UseGold5 { set; get; }
		/// <summary>
		/// Money0
		/// </summary>
		public decimal Money0 { set; get; }
		/// <summary>
		/// Money1
		/// </summary>
		public decimal Money1 { set; get; }
		/// <summary>
		/// Money2
		/// </summary>
		public decimal Money2 { set; get; }
		/// <summary>
		/// Money3
		/// </summary>
		public decimal Money3 { set; get; }
		/// <summary>
		/// Money4
		/// </summary>
		public decimal Money4 { set; get; }
		/// <summary>
		/// Money5
		/// </summary>
		public decimal Money5 { set; get; }
		/// <summary>
		/// AgentMoney0
		/// </summary>
		public decimal AgentMoney0 { set; get; }
		/// <summary>
		/// AgentMoney1
		/// </summary>
		public decimal AgentMoney1 { set; get; }
		/// <summary>
		/// AgentMoney2
		/// </summary>
		public decimal AgentMoney2 { set; get; }
		/// <summary>
		/// AgentMoney3
		/// </summary>
		public decimal AgentMoney3 { set; get; }
		/// <summary>
		/// AgentMoney4
		/// </summary>
		public decimal AgentMoney4 { set; get; }
		/// <summary>
		/// AgentMoney5
		/// </summary>
		public decimal AgentMoney5 { set; get; }
		/// <summary>
		/// ShopMoney
		/// </summary>
		public decimal ShopMoney { set; get; }
		/// <summary>
		/// AgentShopMoney
		/// </summary>
		public decimal AgentShopMoney { set; get; }
		/// <summary>
		/// Creator
		/// </summary>
		public int Creator { set; get; }
		/// <summary>
		/// CreatorType
		/// </summary>
		public int CreatorType { set; get; }
		/// <summary>
		/// AddTime
		/// </summary>
		public DateTime AddTime { set; get; }
		/// <summary>
		/// UpdateTime
		/// </summary>
		public DateTime UpdateTime { set; get; }
		#endregion Model
	}
}

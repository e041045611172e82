using System;
namespace NortaTo.Model
{
	/// <summary>
	/// User:用户实体类
	/// </summary>
	[Serializable]
	public partial class User
	{
		public User()
		{}
		#region Model
		/// <summary>
		/// Id
		/// </summary>
		public int Id { set; get; }
		/// <summary>
		/// No
		/// </summary>
		public string No { set; get; }
		/// <summary>
		/// Name
		/// </summary>
		public string Name { set; get; }
		/// <summary>
		/// Pass
		/// </summary>
		public string Pass { set; get; }
		/// <summary>
		/// Photo
		/// </summary>
		public string Photo { set; get; }
		/// <summary>
		/// Sex
		/// </summary>
		public string Sex { set; get; }
		/// <summary>
		/// Identity
		/// </summary>
		public string Identity { set; get; }
		/// <summary>
		/// Address
		/// </summary>
		public string Address { set; get; }
		/// <summary>
		/// Phone
		/// </summary>
		public string Phone { set; get; }
		/// <summary>
		/// PassQuestion
		/// </summary>
		public string PassQuestion { set; get; }
		/// <summary>
		/// PassAnswer
		/// </summary>
		public string PassAnswer { set; get; }
		/// <summary>
		/// Fax
		/// </summary>
		public string Fax { set; get; }
		/// <summary>
		/// Post
		/// </summary>
		public string Post { set; get; }
		/// <summary>
		/// Email
		/// </summary>
		public string Email { set; get; }
		/// <summary>
		/// MSN
		/// </summary>
		public string MSN { set; get; }
		/// <summary>
		/// QQ
		/// </summary>
		public string QQ { set; get; }
		/// <summary>
		/// Remark
		/// </summary>
		public string Remark { set; get; }
		/// <summary>
		/// UserId
		/// </summary>
		public int? UserId { set; get; }
		/// <summary>
		/// TypeId
		/// </summary>
		public int? TypeId { set; get; }
		/// <summary>
		/// BrushType
		/// </summary>
		public int? BrushType { set; get; }
		/// <summary>
		/// LoginState
		/// </summary>
		public int? LoginState { set; get; }
		/// <summary>
		/// Creator
		/// </summary>
		public int? Creator { set; get; }
		/// <summary>
		/// CreatorType
		/// </summary>
		public int? CreatorType { set; get; }
		/// <summary>
		/// Forbid
		/// </summary>
		public bool Forbid { set; get; }
		/// <summary>
		/// Audit
		/// </summary>
		public bool Audit { set; get; }
		/// <summary>
		/// BrushOpen
		/// </summary>
		public bool BrushOpen { set; get; }
		/// <summary>
		/// BrushOpenTime
		/// </summary>
		public DateTime? BrushOpenTime { set; get; }
		/// <summary>
		/// ServiceStartTime
		/// </summary>
		public DateTime? ServiceStartTime { set; get; }
		/// <summary>
		/// ServiceTime
		/// </summary>
		public DateTime? ServiceTime { set; get; }
		/// <summary>
		/// ServiceEndTime
		/// </summary>
		public DateTime? ServiceEndTime { set; get; }
		/// <summary>
		/// LastLoginTime
		/// </summary>
		public DateTime? LastLoginTime { set; get; }
		/// <summary>
		/// AddTime
		/// </summary>
		public DateTime? AddTime { set; get; }
		/// <summary>
		/// UpdateTime
		/// </summary>
		public DateTime? UpdateTime { set; get; }
		/// <summary>
		/// Money
		/// </summary>
		public decimal? Money { set; get; }
		/// <summary>
		/// Gold
		/// </summary>
		public decimal? Gold { set; get; }
		/// <summary>
		/// Bond
		/// </summary>
		public decimal? Bond { set; get; }
		#endregion Model
	}
}

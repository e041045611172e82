/*
 * Reads and stores per-member configuration of rates and amounts for member tiers 0 to 5. Each
 * call routes to a SOAP client or to the local business-logic object by comparing the lower-cased
 * DateType from BaseDB with StrClass.SString(394). GetUserConfig is the main entry: it loads the
 * member through an owned UserDB and looks up that member's configuration. When none exists, it
 * copies the default record, stamps it with the member's id and saves it through Update.
 * getUseMoney, getUseGold and getMoney call GetUserConfig, then read the User.UserModel and
 * UserConfigModel fields it left behind and pick one numbered field by tier.
 */
using System;
using System.Windows.Forms;
using NortaTo.Common;
using System.Data.SqlClient;
using NortaTo.BLL;
using NortaTo.Model;

namespace Business
{
    /// <summary>
    /// Data access for member configuration, holding the rates for member tiers 0 to 5 and a
    /// default record used when a member has none.
    /// </summary>
    public class UserConfigDB:BaseDB
    {
        /// <summary>
        /// 实体类
        /// </summary>
        public NortaTo.Model.UserConfig UserConfigModel;
        /// <summary>
        /// 本地调用
        /// </summary>
        private NortaTo.BLL.UserConfig UserConfigBll;
        /// <summary>
        /// 网络调用
        /// </summary>
        private Business.UserConfig.UserConfig UserConfigWeb;
        /// <summary>
        /// 网络服务
        /// </summary>
        private Business.UserConfig.UserConfigSoapClient UserConfigClient;
        /// <summary>
        /// 会员操作类
        /// </summary>
        UserDB User;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserConfigDB()
        {
            ObfusInit.Init();
            UserConfigModel = new NortaTo.Model.UserConfig();
            UserConfigBll = new NortaTo.BLL.UserConfig();
            UserConfigWeb = new Business.UserConfig.UserConfig();
            UserConfigClient = new Business.UserConfig.UserConfigSoapClient();
            // This UserDB belongs to this instance. GetUserConfig writes its UserModel field, and
            // the rate getters below read it back.
            User = new UserDB();
            this.tableName = StrClass.SString(974);
        }
        #region 转换
        /// <summary>
        /// 本地调用绑定模型到网络调用
        /// </summary>
        private void ModelToWeb()
        {
            // A null UserConfigModel clears UserConfigWeb, and Update then passes that null on to
            // the service.
            if (UserConfigModel == null)
            {
                UserConfigWeb = null;
            }
            else
            {
                // Allocates UserConfigWeb after a null service result cleared it.
                if (UserConfigWeb == null)
                {
                    UserConfigWeb = new Business.UserConfig.UserConfig();
                }
                // Each tiered group has six numbered fields, 0 to 5, matching the tier switches
                // below. A field added to either class must be copied here and in WebToModel.
                UserConfigWeb.Id = UserConfigModel.Id;
                UserConfigWeb.UserId = UserConfigModel.UserId;
                UserConfigWeb.TypeId = UserConfigModel.TypeId;
                UserConfigWeb.IsPay = UserConfigModel.IsPay;
                UserConfigWeb.IsPhone = UserConfigModel.IsPhone;
                UserConfigWeb.UseMoneyReturn = UserConfigModel.UseMoneyReturn;
                UserConfigWeb.UseMoney0 = UserConfigModel.UseMoney0;
                UserConfigWeb.UseMoney1 = UserConfigModel.UseMoney1;
                UserConfigWeb.UseMoney2 = UserConfigModel.UseMoney2;
                UserConfigWeb.UseMoney3 = UserConfigModel.UseMoney3;
                UserConfigWeb.UseMoney4 = UserConfigModel.UseMoney4;
                UserConfigWeb.UseMoney5 = UserConfigModel.UseMoney5;
                UserConfigWeb.UseGoldReturn = UserConfigModel.UseGoldReturn;
                UserConfigWeb.UseGold0 = UserConfigModel.UseGold0;
                UserConfigWeb.UseGold1 = UserConfigModel.UseGold1;
                UserConfigWeb.UseGold2 = UserConfigModel.UseGold2;
                UserConfigWeb.UseGold3 = UserConfigModel.UseGold3;
                UserConfigWeb.UseGold4 = UserConfigModel.UseGold4;
                UserConfigWeb.UseGold5 = UserConfigModel.UseGold5;
                UserConfigWeb.Money0 = UserConfigModel.Money0;
                UserConfigWeb.Money1 = UserConfigModel.Money1;
                UserConfigWeb.Money2 = UserConfigModel.Money2;
                UserConfigWeb.Money3 = UserConfigModel.Money3;
                UserConfigWeb.Money4 = UserConfigModel.Money4;
                UserConfigWeb.Money5 = UserConfigModel.Money5;
                UserConfigWeb.AgentMoney0 = UserConfigModel.AgentMoney0;
                UserConfigWeb.AgentMoney1 = UserConfigModel.AgentMoney1;
                UserConfigWeb.AgentMoney2 = UserConfigModel.AgentMoney2;
                UserConfigWeb.AgentMoney3 = UserConfigModel.AgentMoney3;
                UserConfigWeb.AgentMoney4 = UserConfigModel.AgentMoney4;
                UserConfigWeb.AgentMoney5 = UserConfigModel.AgentMoney5;
                UserConfigWeb.ShopMoney = UserConfigModel.ShopMoney;
                UserConfigWeb.AgentShopMoney = UserConfigModel.AgentShopMoney;
                UserConfigWeb.Creator = UserConfigModel.Creator;
                UserConfigWeb.CreatorType = UserConfigModel.CreatorType;
                UserConfigWeb.AddTime = UserConfigModel.AddTime;
                UserConfigWeb.UpdateTime = UserConfigModel.UpdateTime;
            }
        }
        /// <summary>
        /// 网络调用绑定模型到本地调用
        /// </summary>
        private void WebToModel()
        {
            // A null service result makes UserConfigModel null. GetUserConfig relies on this to
            // detect a member with no configuration of their own.
            if (UserConfigWeb == null)
            {
                UserConfigModel = null;
            }
            else
            {
                // Reuses the current instance, so an object returned by an earlier lookup is
                // overwritten in place.
                if (UserConfigModel == null)
                {
                    UserConfigModel = new NortaTo.Model.UserConfig();
                }
                UserConfigModel.Id = UserConfigWeb.Id;
                UserConfigModel.UserId = UserConfigWeb.UserId;
                UserConfigModel.TypeId = UserConfigWeb.TypeId;
                UserConfigModel.IsPay = UserConfigWeb.IsPay;
                UserConfigModel.IsPhone = UserConfigWeb.IsPhone;
                UserConfigModel.UseMoneyReturn = UserConfigWeb.UseMoneyReturn;
                UserConfigModel.UseMoney0 = UserConfigWeb.UseMoney0;
                UserConfigModel.UseMoney1 = UserConfigWeb.UseMoney1;
                UserConfigModel.UseMoney2 = UserConfigWeb.UseMoney2;
                UserConfigModel.UseMoney3 = UserConfigWeb.UseMoney3;
                UserConfigModel.UseMoney4 = UserConfigWeb.UseMoney4;
                UserConfigModel.UseMoney5 = UserConfigWeb.UseMoney5;
                UserConfigModel.UseGoldReturn = UserConfigWeb.UseGoldReturn;
                UserConfigModel.UseGold0 = UserConfigWeb.UseGold0;
                UserConfigModel.UseGold1 = UserConfigWeb.UseGold1;
                UserConfigModel.UseGold2 = UserConfigWeb.UseGold2;
                UserConfigModel.UseGold3 = UserConfigWeb.UseGold3;
                UserConfigModel.UseGold4 = UserConfigWeb.UseGold4;
                UserConfigModel.UseGold5 = UserConfigWeb.UseGold5;
                UserConfigModel.Money0 = UserConfigWeb.Money0;
                UserConfigModel.Money1 = UserConfigWeb.Money1;
                UserConfigModel.Money2 = UserConfigWeb.Money2;
                UserConfigModel.Money3 = UserConfigWeb.Money3;
                UserConfigModel.Money4 = UserConfigWeb.Money4;
                UserConfigModel.Money5 = UserConfigWeb.Money5;
                UserConfigModel.AgentMoney0 = UserConfigWeb.AgentMoney0;
                UserConfigModel.AgentMoney1 = UserConfigWeb.AgentMoney1;
                UserConfigModel.AgentMoney2 = UserConfigWeb.AgentMoney2;
                UserConfigModel.AgentMoney3 = UserConfigWeb.AgentMoney3;
                UserConfigModel.AgentMoney4 = UserConfigWeb.AgentMoney4;
                UserConfigModel.AgentMoney5 = UserConfigWeb.AgentMoney5;
                UserConfigModel.ShopMoney = UserConfigWeb.ShopMoney;
                UserConfigModel.AgentShopMoney = UserConfigWeb.AgentShopMoney;
                UserConfigModel.Creator = UserConfigWeb.Creator;
                UserConfigModel.CreatorType = UserConfigWeb.CreatorType;
                UserConfigModel.AddTime = UserConfigWeb.AddTime;
                UserConfigModel.UpdateTime = UserConfigWeb.UpdateTime;
            }
        }
        #endregion

        #region 基本方法

        /// <summary>
        /// 得到一个对象实体（仅调用）
        /// </summary>
        public NortaTo.Model.UserConfig GetModel(int Id)
        {
            // ToLower is called on DateType, so it must be non-null; a match selects the service
            // client.
            if(DateType.ToLower()==StrClass.SString(394))
            {
                UserConfigWeb = UserConfigClient.GetModel(Id);
                WebToModel();
                return UserConfigModel;
            }
            else
            {
                // The local result is returned directly, and UserConfigModel is not touched.
                return UserConfigBll.GetModel(Id);
            }
        }

        /// <summary>
        /// 更新配置
        /// </summary>
        public int Update()
        {
            // No null guard here: UserConfigModel is sent as it stands. ModelToWeb runs on both
            // paths, although only the service path uses its output.
            ModelToWeb();
            if (DateType.ToLower() == StrClass.SString(394))
            {
                return UserConfigClient.Update(UserConfigWeb);
            }
            else
            {
                return UserConfigBll.Update(UserConfigModel);
            }
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
            if (DateType.ToLower() == StrClass.SString(394))
            {
                return UserConfigClient.Delete(Id);
            }
            else
            {
                return UserConfigBll.Delete(Id);
            }
        }
        /// <summary>
        /// 得到一条数据
        /// </summary>
        private NortaTo.Model.UserConfig GetModel_UserId(int UserId)
        {
            // Private helper for GetUserConfig. On the local path its result reaches
            // UserConfigModel only through the assignment made there.
            if (DateType.ToLower() == StrClass.SString(394))
            {
                UserConfigWeb = UserConfigClient.GetModel_UserId(UserId);
                WebToModel();
                return UserConfigModel;
            }
            else
            {
                return UserConfigBll.GetModel_UserId(UserId);
            }
        }
        /// <summary>
        /// 得到一条默认数据
        /// </summary>
        public NortaTo.Model.UserConfig GetModel_TypeId()
        {
            // Takes no key: both paths fetch the default record used for members who have no
            // configuration of their own.
            if (DateType.ToLower() == StrClass.SString(394))
            {
                UserConfigWeb = UserConfigClient.GetModel_TypeId();
                WebToModel();
                return UserConfigModel;
            }
            else
            {
                return UserConfigBll.GetModel_TypeId();
            }
        }
        #endregion

        #region 操作扩展方法
        /// <summary>
        /// 得到配置
        /// </summary>
        public NortaTo.Model.UserConfig GetUserConfig(int UserId)
        {
            // Stores the member in User.UserModel, which the rate getters read after this method
            // returns.
            User.UserModel = User.GetModel(UserId);
            if (User.UserModel == null)
            {
                // For an unknown member, UserConfigModel keeps its previous value. Callers must
                // check the return value or User.UserModel, not that field.
                return null;
            }
            // Assigned here so that both paths leave the result in UserConfigModel, which the
            // getters read.
            UserConfigModel = this.GetModel_UserId(UserId);
            if (UserConfigModel == null)
            {
                // The member has no record, so the default record is fetched and re-stamped; a
                // null default would throw on the next line. For member 42, the saved copy gets Id
                // 0, UserId 42, TypeId 1, Creator 42, CreatorType 1 and every rate from the
                // default.
                UserConfigModel = this.GetModel_TypeId();
                UserConfigModel.Id = 0;
                UserConfigModel.UserId = UserId;
                UserConfigModel.TypeId = 1;
                UserConfigModel.Creator = UserId;
                UserConfigModel.CreatorType = 1;
                // Update saves the stamped copy through the current path. Its int result is
                // ignored, and Id stays 0 in memory afterwards.
                this.Update();
            }
            return UserConfigModel;
        }
        /// <summary>
        /// 充值余额
        /// </summary>
        public decimal? getUseMoney(int UserId)
        {
            // Called for its side effects: it refreshes User.UserModel and UserConfigModel, which
            // the switch reads.
            GetUserConfig(UserId);
            if (User.UserModel == null)
            {
                // An unknown member yields 0 before the UserConfigModel left from an earlier call
                // can be read.
                return 0;
            }
            // The member's own tier picks the field: tier 3 returns UseMoney3. A tier outside 0 to
            // 5 falls through to 0.
            switch (User.UserModel.TypeId)
            {
                case 0:
                    return UserConfigModel.UseMoney0;
                case 1:
                    return UserConfigModel.UseMoney1;
                case 2:
                    return UserConfigModel.UseMoney2;
                case 3:
                    return UserConfigModel.UseMoney3;
                case 4:
                    return UserConfigModel.UseMoney4;
                case 5:
                    return UserConfigModel.UseMoney5;

            }
            return 0;
        }
        /// <summary>
        /// 充值积分
        /// </summary>
        public decimal? getUseGold(int UserId)
        {
            // Same flow as getUseMoney, but it chooses among the UseGold fields.
            GetUserConfig(UserId);
            if (User.UserModel == null)
            {
                // An unknown member yields 0 without reading the configuration.
                return 0;
            }
            // Tier 5 returns UseGold5; any tier outside 0 to 5 falls through to the final 0.
            switch (User.UserModel.TypeId)
            {
                case 0:
                    return UserConfigModel.UseGold0;
                case 1:
                    return UserConfigModel.UseGold1;
                case 2:
                    return UserConfigModel.UseGold2;
                case 3:
                    return UserConfigModel.UseGold3;
                case 4:
                    return UserConfigModel.UseGold4;
                case 5:
                    return UserConfigModel.UseGold5;

            }
            return 0;
        }
        /// <summary>
        /// 报单返还格式
        /// </summary>
        public decimal? getMoney(int UserId, int UpTypeId)
        {
            // Refreshes the member and configuration fields that are read below.
            GetUserConfig(UserId);
            if (User.UserModel == null)
            {
                return 0;
            }
            // The member's tier chooses the table: tiers below 4, negatives included, use Money0
            // to Money5, and tiers 4 and up use AgentMoney0 to AgentMoney5. UpTypeId then picks
            // the column: a member at tier 1 with UpTypeId 2 gets Money2, and a member at tier 4
            // with UpTypeId 2 gets AgentMoney2.
            if (User.UserModel.TypeId < 4)
            {
                switch (UpTypeId)
                {
                    case 0:
                        return UserConfigModel.Money0;
                    case 1:
                        return UserConfigModel.Money1;
                    case 2:
                        return UserConfigModel.Money2;
                    case 3:
                        return UserConfigModel.Money3;
                    case 4:
                        return UserConfigModel.Money4;
                    case 5:
                        return UserConfigModel.Money5;
                }
            }
            else
            {
                switch (UpTypeId)
                {
                    case 0:
                        return UserConfigModel.AgentMoney0;
                    case 1:
                        return UserConfigModel.AgentMoney1;
                    case 2:
                        return UserConfigModel.AgentMoney2;
                    case 3:
                        return UserConfigModel.AgentMoney3;
                    case 4:
                        return UserConfigModel.AgentMoney4;
                    case 5:
                        return UserConfigModel.AgentMoney5;
                }
            }
            // Reached when UpTypeId is outside 0 to 5 in either table.
            return 0;
        }
        #endregion
    }
}

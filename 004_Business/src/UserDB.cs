/*
 * Looks up, saves, deletes and logs in users through one of two back ends, chosen on each call by
 * comparing the lowered DateType with StrO.WebServices: a SOAP user client when they match,
 * otherwise the local BLL. On the service path, user data travels in the client's own User type,
 * so ModelToWeb and WebToModel copy the same field set between it and the shared UserModel field.
 * GetModel_HangUpId first asks a HangUpDB for a hang-up record and then loads that record's user.
 * The label binding methods turn a user's type and service end date into display text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NortaTo.BLL;
using Business.User;
using Business.Fund;

namespace Business
{
    public class UserDB : BaseDB
    {
        /// <summary>
        /// Working record that the service-path lookups fill in place and that Update sends, so a
        /// loaded user can be edited and saved through it; BLL lookups return separate objects and
        /// leave it alone.
        /// </summary>
        public NortaTo.Model.User UserModel;
        private NortaTo.BLL.User UserBll;
        private Business.User.User UserWeb;
        /// <summary>
        /// SOAP client, used only when DateType selects the service path.
        /// </summary>
        private Business.User.UserSoapClient UserClient;
        /// <summary>
        /// Helper for GetModel_HangUpId; each such lookup overwrites its HangUpModel.
        /// </summary>
        private HangUpDB HangUp;

        public UserDB()
        {
            UserModel = new NortaTo.Model.User();
            UserBll = new NortaTo.BLL.User();
            UserWeb = new Business.User.User();
            UserClient = new Business.User.UserSoapClient();
            HangUp = new HangUpDB();
            // Points the inherited BaseDB table name at the user table constant; unlike FundDB, no
            // sort order is set here.
            this.tableName = StrO.user;
        }

        /// <summary>
        /// Copies every user field, including Pass, PassAnswer and the Money, Gold and Bond
        /// figures, from UserModel to UserWeb, creating UserWeb when needed. A null UserModel sets
        /// UserWeb to null and skips the copy.
        /// </summary>
        private void ModelToWeb()
        {
            if (this.UserModel == null)
            {
                this.UserWeb = null;
                return;
            }
            if (this.UserWeb == null)
            {
                this.UserWeb = new Business.User.User();
            }

            this.UserWeb.Id = this.UserModel.Id;
            this.UserWeb.No = this.UserModel.No;
            this.UserWeb.Name = this.UserModel.Name;
            this.UserWeb.Pass = this.UserModel.Pass;
            this.UserWeb.UserId = this.UserModel.UserId;
            this.UserWeb.Photo = this.UserModel.Photo;
            this.UserWeb.Sex = this.UserModel.Sex;
            this.UserWeb.TypeId = this.UserModel.TypeId;
            this.UserWeb.Identity = this.UserModel.Identity;
            this.UserWeb.Address = this.UserModel.Address;
            this.UserWeb.Phone = this.UserModel.Phone;
            this.UserWeb.PassQuestion = this.UserModel.PassQuestion;
            this.UserWeb.PassAnswer = this.UserModel.PassAnswer;
            this.UserWeb.Fax = this.UserModel.Fax;
            this.UserWeb.Post = this.UserModel.Post;
            this.UserWeb.Forbid = this.UserModel.Forbid;
            this.UserWeb.Email = this.UserModel.Email;
            this.UserWeb.MSN = this.UserModel.MSN;
            this.UserWeb.QQ = this.UserModel.QQ;
            this.UserWeb.Remark = this.UserModel.Remark;
            this.UserWeb.Audit = this.UserModel.Audit;
            this.UserWeb.BrushType = this.UserModel.BrushType;
            this.UserWeb.BrushOpen = this.UserModel.BrushOpen;
            this.UserWeb.BrushOpenTime = this.UserModel.BrushOpenTime;
            this.UserWeb.ServiceStartTime = this.UserModel.ServiceStartTime;
            this.UserWeb.ServiceTime = this.UserModel.ServiceTime;
            this.UserWeb.ServiceEndTime = this.UserModel.ServiceEndTime;
            this.UserWeb.Money = this.UserModel.Money;
            this.UserWeb.Gold = this.UserModel.Gold;
            this.UserWeb.Bond = this.UserModel.Bond;
            this.UserWeb.LoginState = this.UserModel.LoginState;
            this.UserWeb.LastLoginTime = this.UserModel.LastLoginTime;
            this.UserWeb.Creator = this.UserModel.Creator;
            this.UserWeb.CreatorType = this.UserModel.CreatorType;
            this.UserWeb.AddTime = this.UserModel.AddTime;
            this.UserWeb.UpdateTime = this.UserModel.UpdateTime;   
        }

        /// <summary>
        /// Reverse copy for service results. A null UserWeb sets UserModel to null, so the lookup
        /// methods then return null; otherwise the existing UserModel instance is overwritten
        /// rather than replaced.
        /// </summary>
        private void WebToModel()
        {
            if (this.UserWeb == null)
            {
                this.UserModel = null;
                return;
            }
            if (this.UserModel == null)
            {
                this.UserModel = new NortaTo.Model.User();
            }
            this.UserModel.Id = this.UserWeb.Id;
            this.UserModel.No = this.UserWeb.No;
            this.UserModel.Name = this.UserWeb.Name;
            this.UserModel.Pass = this.UserWeb.Pass;
            this.UserModel.UserId = this.UserWeb.UserId;
            this.UserModel.Photo = this.UserWeb.Photo;
            this.UserModel.Sex = this.UserWeb.Sex;
            this.UserModel.TypeId = this.UserWeb.TypeId;
            this.UserModel.Identity = this.UserWeb.Identity;
            this.UserModel.Address = this.UserWeb.Address;
            this.UserModel.Phone = this.UserWeb.Phone;
            this.UserModel.PassQuestion = this.UserWeb.PassQuestion;
            this.UserModel.PassAnswer = this.UserWeb.PassAnswer;
            this.UserModel.Fax = this.UserWeb.Fax;
            this.UserModel.Post = this.UserWeb.Post;
            this.UserModel.Forbid = this.UserWeb.Forbid;
            this.UserModel.Email = this.UserWeb.Email;
            this.UserModel.MSN = this.UserWeb.MSN;
            this.UserModel.QQ = this.UserWeb.QQ;
            this.UserModel.Remark = this.UserWeb.Remark;
            this.UserModel.Audit = this.UserWeb.Audit;
            this.UserModel.BrushType = this.UserWeb.BrushType;
            this.UserModel.BrushOpen = this.UserWeb.BrushOpen;
            this.UserModel.BrushOpenTime = this.UserWeb.BrushOpenTime;
            this.UserModel.ServiceStartTime = this.UserWeb.ServiceStartTime;
            this.UserModel.ServiceTime = this.UserWeb.ServiceTime;
            this.UserModel.ServiceEndTime = this.UserWeb.ServiceEndTime;
            this.UserModel.Money = this.UserWeb.Money;
            this.UserModel.Gold = this.UserWeb.Gold;
            this.UserModel.Bond = this.UserWeb.Bond;
            this.UserModel.LoginState = this.UserWeb.LoginState;
            this.UserModel.LastLoginTime = this.UserWeb.LastLoginTime;
            this.UserModel.Creator = this.UserWeb.Creator;
            this.UserModel.CreatorType = this.UserWeb.CreatorType;
            this.UserModel.AddTime = this.UserWeb.AddTime;
            this.UserModel.UpdateTime = this.UserWeb.UpdateTime;
        }

        /// <summary>
        /// The service path fetches into UserWeb, copies into UserModel and returns that shared
        /// instance; the BLL path returns the BLL object directly.
        /// </summary>
        public NortaTo.Model.User GetModel(int Id)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                UserWeb = UserClient.GetModel(Id);
                WebToModel();
                return UserModel;
            }
            else
            {
                return UserBll.GetModel(Id);
            }
        }

        /// <summary>
        /// Same two paths as GetModel, keyed by the user number string No instead of the numeric
        /// Id.
        /// </summary>
        public NortaTo.Model.User GetModel_No(string No)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                UserWeb = UserClient.GetModel_No(No);
                WebToModel();
                return UserModel;
            }
            else
            {
                return UserBll.GetModel_No(No);
            }
        }

        /// <summary>
        /// Two-step lookup: the hang-up record must exist and carry a UserId, or null is returned
        /// before any user query. For example, a hang-up record with UserId 42 loads user 42
        /// through whichever back end is selected.
        /// </summary>
        public NortaTo.Model.User GetModel_HangUpId(int HangUpId)
        {
            this.HangUp.HangUpModel = this.HangUp.GetModel(HangUpId);

            if (this.HangUp.HangUpModel == null)
                return null;
            if (!this.HangUp.HangUpModel.UserId.HasValue)
                return null;
            

            if (DateType.ToLower() == StrO.WebServices)
            {
                UserWeb = UserClient.GetModel(this.HangUp.HangUpModel.UserId.Value);
                WebToModel();
                return UserModel;
            }
            else
            {
                return UserBll.GetModel(this.HangUp.HangUpModel.UserId.Value);
            }
        }

        /// <summary>
        /// UserModel must exist before ModelToWeb runs, because a null model would set UserWeb to
        /// null and send null to the service. The copy also runs on the BLL path, where UserModel
        /// itself is saved; the int result comes from the back end.
        /// </summary>
        public int Update()
        {
            if (UserModel == null)
            {
                UserModel = new NortaTo.Model.User();
            }

            ModelToWeb();

            if (DateType.ToLower() == StrO.WebServices)
            {
                return UserClient.Update(UserWeb);
            }
            else
            {
                return UserBll.Update(UserModel);
            }

        }

        public bool Delete(int Id)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                return UserClient.Delete(Id);
            }
            else
            {
                return UserBll.Delete(Id);
            }
        }


        /// <summary>
        /// 会员服务截止时间显示控件绑定
        /// </summary>
        public void lblStimeBind(Label lblStime, NortaTo.Model.User _UserMode)
        {
            // Text is set only when ServiceEndTime has a value. Types 0 to 3 show the short date
            // followed by the service-deadline phrase, and types 4 and 5 show the permanent-member
            // text. With no end date, or any other type, the label keeps its previous text; for
            // example, a type 5 user without an end date gets no new text.
            if (_UserMode.ServiceEndTime.HasValue)
            {
                // ToShortDateString follows the current culture, so the date format depends on the
                // machine's settings.
                switch (_UserMode.TypeId)
                {
                    case 0:
                        lblStime.Text = _UserMode.ServiceEndTime.Value.ToShortDateString() + " 服务截止";
                        break;
                    case 1:
                        lblStime.Text = _UserMode.ServiceEndTime.Value.ToShortDateString() + " 服务截止";
                        break;
                    case 2:
                        lblStime.Text = _UserMode.ServiceEndTime.Value.ToShortDateString() + " 服务截止";
                        break;
                    case 3:
                        lblStime.Text = _UserMode.ServiceEndTime.Value.ToShortDateString() + " 服务截止";
                        break;
                    case 4:
                        lblStime.Text = "永久会员";
                        break;
                    case 5:
                        lblStime.Text = "永久会员";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 会员类型控件绑定
        /// </summary>
        public void lnkLblUserTypeBind(LinkLabel lnkLblUserType, int _typeId)
        {
            // Maps type ids 0 to 5 to the ordinary, silver card, gold card, great value, VIP and
            // strategic partner labels; any other id leaves the label text as it was.
            switch (_typeId)
            {
                case 0:
                    lnkLblUserType.Text = "普通";
                    break;
                case 1:
                    lnkLblUserType.Text = " 银卡";
                    break;
                case 2:
                    lnkLblUserType.Text = "金卡";
                    break;
                case 3:
                    lnkLblUserType.Text = "超值";
                    break;
                case 4:
                    lnkLblUserType.Text = "VIP";
                    break;
                case 5:
                    lnkLblUserType.Text = "战略合作";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The service path sends only No, Pass and loginType, so model must be non-null there; the
        /// BLL path receives the whole model. Both paths return a DataSet.
        /// </summary>
        public DataSet Login(NortaTo.Model.User model, string loginType)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                return UserClient.Login(model.No, model.Pass, loginType);
            }
            else
            {
                return UserBll.Login(model, loginType);
            }
        }
    }
}

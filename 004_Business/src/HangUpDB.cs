/*
 * Reads, saves and deletes hang-up records through the SOAP client when the inherited DateType is
 * "web" in any case, and through NortaTo.BLL.HangUp otherwise. HangUpModel is the shared working
 * record that web lookups fill and Update sends. The three lookups, by record Id, by user id and
 * by the No string, follow the same pattern. Two WinForms helpers read the database directly
 * through the inherited Query: one fills three link labels with padded head counts, the other
 * fills three labels with a quota, the amount spent against it and the remainder.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using NortaTo.Common;
namespace Business
{
    public class HangUpDB : BaseDB
    {
        public NortaTo.Model.HangUp HangUpModel;
        NortaTo.BLL.HangUp HangUpBll;
        Business.HangUp.HangUp HangUpWeb;
        Business.HangUp.HangUpSoapClient HangUpClient;
        
        public HangUpDB()
        {
            HangUpModel = new NortaTo.Model.HangUp();
            HangUpBll = new NortaTo.BLL.HangUp();

            HangUpWeb = new Business.HangUp.HangUp();
            HangUpClient = new Business.HangUp.HangUpSoapClient();
            this.tableName = "HangUp";
        }

        /// <summary>
        /// Copies all eighteen fields one to one; a field added to both types must also be added
        /// here and in WebToModel, or it will not travel on the web path.
        /// </summary>
        private void ModelToWeb()
        {
            if(null==HangUpModel)
            HangUpWeb=null;
            else
            {
                if(null==HangUpWeb)
                HangUpWeb=new Business.HangUp.HangUp();
                HangUpWeb.Id=HangUpModel.Id;
                HangUpWeb.UserId=HangUpModel.UserId;
                HangUpWeb.No=HangUpModel.No;
                HangUpWeb.Ip=HangUpModel.Ip;
                HangUpWeb.Area=HangUpModel.Area;
                HangUpWeb.UseNum=HangUpModel.UseNum;
                HangUpWeb.ReportNum=HangUpModel.ReportNum;
                HangUpWeb.UpperLimitAmount=HangUpModel.UpperLimitAmount;
                HangUpWeb.Speed=HangUpModel.Speed;
                HangUpWeb.HangupState=HangUpModel.HangupState;
                HangUpWeb.ConnectState=HangUpModel.ConnectState;
                HangUpWeb.StartTime=HangUpModel.StartTime;
                HangUpWeb.EndTime=HangUpModel.EndTime;
                HangUpWeb.Creater=HangUpModel.Creater;
                HangUpWeb.CreaterType=HangUpModel.CreaterType;
                HangUpWeb.OnLineState=HangUpModel.OnLineState;
                HangUpWeb.AddTime=HangUpModel.AddTime;
                HangUpWeb.UpdateTime=HangUpModel.UpdateTime;
            }
        }

        private void WebToModel()
        {
            // A null service result leaves HangUpModel null, so the next Update builds a new
            // record with its default counters.
            if(null==HangUpWeb)
            HangUpModel=null;
            else
            {
                if(null==HangUpModel)
                HangUpModel=new NortaTo.Model.HangUp();
                HangUpModel.Id=HangUpWeb.Id;
                HangUpModel.UserId=HangUpWeb.UserId;
                HangUpModel.No=HangUpWeb.No;
                HangUpModel.Ip=HangUpWeb.Ip;
                HangUpModel.Area=HangUpWeb.Area;
                HangUpModel.UseNum=HangUpWeb.UseNum;
                HangUpModel.ReportNum=HangUpWeb.ReportNum;
                HangUpModel.UpperLimitAmount=HangUpWeb.UpperLimitAmount;
                HangUpModel.Speed=HangUpWeb.Speed;
                HangUpModel.HangupState=HangUpWeb.HangupState;
                HangUpModel.ConnectState=HangUpWeb.ConnectState;
                HangUpModel.StartTime=HangUpWeb.StartTime;
                HangUpModel.EndTime=HangUpWeb.EndTime;
                HangUpModel.Creater=HangUpWeb.Creater;
                HangUpModel.CreaterType=HangUpWeb.CreaterType;
                HangUpModel.OnLineState=HangUpWeb.OnLineState;
                HangUpModel.AddTime=HangUpWeb.AddTime;
                HangUpModel.UpdateTime=HangUpWeb.UpdateTime;

            }
        }
        #region GetModel
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.HangUp GetModel(int Id)
        {
                if (DateType.ToLower() == "web")
                {
                    HangUpWeb = HangUpClient.GetModel(Id);
                    WebToModel();
                    return HangUpModel;
                }
                else
                {
                    return HangUpBll.GetModel(Id);
                };
        }
        #endregion
        #region GetModel_UserId
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.HangUp GetModel_UserId(int Id)
        {
                // The parameter is a user id passed to the user-id lookup, not a record Id; in web
                // mode the found record replaces HangUpModel.
                if (DateType.ToLower() == "web")
                {
                    HangUpWeb = HangUpClient.GetModel_UserId(Id);
                    WebToModel();
                    return HangUpModel;
                }
                else
                {
                    return HangUpBll.GetModel_UserId(Id);
                };
        }
        #endregion
        #region GetModel_No
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.HangUp GetModel_No(string No)
        {
                if (DateType.ToLower() == "web")
                {
                    HangUpWeb = HangUpClient.GetModel_No(No);
                    WebToModel();
                    return HangUpModel;
                }
                else
                {
                    return HangUpBll.GetModel_No(No);
                };
        }
        #endregion
        #region Update
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // A missing model is replaced with a new one whose counters start at UseNum 1,
            // ReportNum 0, HangupState 1 and ConnectState 0. HangUpInfo counts only rows with
            // HangUpState 1 and ConnectState 1, so such a record is not counted there until its
            // ConnectState becomes 1.
            if (HangUpModel == null)
            {
                HangUpModel = new NortaTo.Model.HangUp();
                HangUpModel.UseNum = 1;
                HangUpModel.ReportNum = 0;
                HangUpModel.HangupState = 1;
                HangUpModel.ConnectState = 0;
            }
            ModelToWeb();
                if (DateType.ToLower() == "web")
                {
                    return HangUpClient.Update(HangUpWeb);
                }
                else
                {
                    return HangUpBll.Update(HangUpModel);
                };
        }
        #endregion
        #region 挂机统计
        /// <summary>
        /// 挂机统计
        /// </summary>
        public void HangUpInfo(LinkLabel lnkLblHangHpAllCount, LinkLabel lnkLblHangHpCount, LinkLabel lnkLblConnectCount)
        {
            // Both counts go out as one batch separated by a semicolon, and the code reads one
            // result table per select statement.
            string SelectCount = "select count(*) from Model ";
            SelectCount += "; select count(*) from HangUp  ";
            SelectCount += "where  Orders=0 and HangUpState=1 and ConnectState=1 ";

            // The result is read by table index 0 and 1 (the hang-up and connect labels both show
            // the connected hang-ups); any count query added or removed here shifts which label
            // gets which table.
            DataSet DsCount = Query(SelectCount);
            // Each label shows a fixed number plus the live count; with 20 Model rows this label
            // reads 1280 + 20 = 1300.
            lnkLblHangHpAllCount.Text = "发展总人数：" + (1280 + int.Parse(DsCount.Tables[0].Rows[0][0].ToString())) + "人";
            // This label and the next use the same connected hang-up count with different offsets:
            // 5 matching rows show 985 here and 285 below.
            lnkLblHangHpCount.Text = "挂机总人数：" + (980 + int.Parse(DsCount.Tables[1].Rows[0][0].ToString())) + "人";
            lnkLblConnectCount.Text = "对接总人数：" + (280 + int.Parse(DsCount.Tables[1].Rows[0][0].ToString())) + "人";
        }
        #endregion
        #region 费用统计
        /// <summary>
        /// 费用统计
        /// </summary>
        public void lblUpperLimitAmountBind(NortaTo.Model.HangUp Model,Label lblUpperLimitAmount,Label lblUpperLimitAmountUse,Label lblUpperLimitAmountHave)
        {
            // Model must be non-null; a null UpperLimitAmount counts as a quota of 0, otherwise
            // its text form is parsed into a float.
            float UpperLimitAmount = 0f;            
            if (Model.UpperLimitAmount.HasValue)
            {
                UpperLimitAmount = float.Parse(Model.UpperLimitAmount.ToString());
            }
            lblUpperLimitAmount.Text = "配额上限" + UpperLimitAmount + "元";
            string Select = "select sum(Announcement.Price) from    ";
            Select += " Announcement ";
            // Sums Price only over this hang-up's rows that have Orders 0 and State above 0.
            Select += " where Orders=0 and HangUpId=" + Model.Id + " and State>0";
            DataSet Ds = Query(Select);
            float AmountUse = 0f;
            if (Ds.Tables[0].Rows.Count >= 1)
            {
                // SUM over no matching rows still returns one row whose cell is DBNull, whose
                // ToString is empty, so this check maps that case to 0.
                if (Ds.Tables[0].Rows[0][0].ToString()=="")
                {
                    AmountUse = 0f;
                }
                else
                {
                    AmountUse = float.Parse(Ds.Tables[0].Rows[0][0].ToString());
                }

            }
            lblUpperLimitAmountUse.Text = "已使用" + AmountUse + "元";
            // Remaining is quota minus spent and can go negative; a quota of 100 with 35.5 spent
            // shows 64.5.
            lblUpperLimitAmountHave.Text = "可使用" +(UpperLimitAmount - AmountUse).ToString()+ "元";
        }
        #endregion
        #region Delete
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
                // Deletes by record Id through the same mode switch; HangUpModel is left as it is.
                if (DateType.ToLower() == "web")
                {
                    return HangUpClient.Delete(Id);
                }
                else
                {
                    return HangUpBll.Delete(Id);
                };
        }
        #endregion
    }
}

/*
 * Gives a WinForms front end one access point for Operation records, sending reads, updates and
 * deletes either to a SOAP service client or to a local BLL object, chosen by the inherited
 * DateType text. On the service path, ModelToWeb and WebToModel copy records field by field
 * between the shared OperationModel field and the OperationWeb proxy object. That makes
 * OperationModel state shared by Update, GetModel and GetModel_UseId_HangUpId. Callers fill
 * OperationModel before Update, and each service-path fetch overwrites it. The other methods run
 * batched count queries through the inherited Query method and write the counts into link labels
 * and buttons, fill combo boxes with state name/value tables, map state codes to names, and work
 * out a tiered usage fee from a price.
 */
using System;
using System.Data;

namespace Business
{
    /// <summary>
    /// Business Syetem Separated(BSS) OperationDB 数据层实现类
    /// </summary>
    public class OperationDB : BaseDB
    {
        /// <summary>
        /// BSS Operation实体
        /// </summary>
        public NortaTo.Model.Operation OperationModel = new NortaTo.Model.Operation();

        /// <summary>
        /// BSS Operation 逻辑层
        /// </summary>
        private NortaTo.BLL.Operation OperationBll = new NortaTo.BLL.Operation();
        /// <summary>
        /// NortaTo Operation WebService实体。
        /// </summary>
        private Business.Operation.Operation OperationWeb = new Operation.Operation();

        /// <summary>
        /// NortaTo Operation WebService客户端。
        /// </summary>
        private Business.Operation.OperationSoapClient OperationClient = new Operation.OperationSoapClient();
        /// <summary>
        /// 初始化Operation类
        /// </summary>
        public OperationDB()
        {
            // Sets the inherited table name and sort direction for BaseDB. The count queries below
            // name the Operation table directly in their SQL and do not read tableName.
            this.tableName = "Operation";
            OrderByType = "Desc";
        }

        /// <summary>
        /// BSS Operation 实体值传给WebService需要的类型。
        /// </summary>
        private void ModelToWeb()
        {
            // A null model also nulls the web object; the next field copy creates a new one.
            if (OperationModel == null)
            {
                OperationWeb = null;
            }
            else
            {
                // The proxy object is created only when absent, so an existing instance is
                // overwritten in place. All 24 properties are copied one by one, so a new
                // Operation property must be added here and in WebToModel or it never reaches the
                // service.
                if (OperationWeb == null)
                    OperationWeb = new Operation.Operation();
                OperationWeb.Id = OperationModel.Id;
                OperationWeb.UserId = OperationModel.UserId;
                OperationWeb.UseId = OperationModel.UseId;
                OperationWeb.HangUpId = OperationModel.HangUpId;
                OperationWeb.StartTime = OperationModel.StartTime;
                OperationWeb.EndTime = OperationModel.EndTime;
                OperationWeb.ClassName = OperationModel.ClassName;
                OperationWeb.OrderNo = OperationModel.OrderNo;
                OperationWeb.SmallNo = OperationModel.SmallNo;
                OperationWeb.Comment = OperationModel.Comment;
                OperationWeb.CommentTime = OperationModel.CommentTime;
                OperationWeb.ShopId = OperationModel.ShopId;
                OperationWeb.ProductId = OperationModel.ProductId;
                OperationWeb.ProductPrice = OperationModel.ProductPrice;
                OperationWeb.IsPay = OperationModel.IsPay;
                OperationWeb.UseMoney = OperationModel.UseMoney;
                OperationWeb.RUseMoney = OperationModel.RUseMoney;
                OperationWeb.UseGold = OperationModel.UseGold;
                OperationWeb.RUseGold = OperationModel.RUseGold;
                OperationWeb.State = OperationModel.State;
                OperationWeb.Creater = OperationModel.Creater;
                OperationWeb.CreaterType = OperationModel.CreaterType;
                OperationWeb.AddTime = OperationModel.AddTime;
                OperationWeb.UpdateTime = OperationModel.UpdateTime;
            }
        }
        /// <summary>
        /// WebService返回类型传给BSS Operation类型。
        /// </summary>
        private void WebToModel()
        {
            // A null from the service nulls the shared model field; the next copy creates a new
            // instance.
            if (OperationWeb == null)
            {
                OperationModel = null;
            }
            else
            {
                // An existing model instance is reused, so a model returned by an earlier
                // service-path GetModel call is changed in place by this copy.
                if (OperationModel == null)
                    OperationModel = new NortaTo.Model.Operation();
                OperationModel.Id = OperationWeb.Id;
                OperationModel.UserId = OperationWeb.UserId;
                OperationModel.UseId = OperationWeb.UseId;
                OperationModel.HangUpId = OperationWeb.HangUpId;
                OperationModel.StartTime = OperationWeb.StartTime;
                OperationModel.EndTime = OperationWeb.EndTime;
                OperationModel.ClassName = OperationWeb.ClassName;
                OperationModel.OrderNo = OperationWeb.OrderNo;
                OperationModel.SmallNo = OperationWeb.SmallNo;
                OperationModel.Comment = OperationWeb.Comment;
                OperationModel.CommentTime = OperationWeb.CommentTime;
                OperationModel.ShopId = OperationWeb.ShopId;
                OperationModel.ProductId = OperationWeb.ProductId;
                OperationModel.ProductPrice = OperationWeb.ProductPrice;
                OperationModel.IsPay = OperationWeb.IsPay;
                OperationModel.UseMoney = OperationWeb.UseMoney;
                OperationModel.RUseMoney = OperationWeb.RUseMoney;
                OperationModel.UseGold = OperationWeb.UseGold;
                OperationModel.RUseGold = OperationWeb.RUseGold;
                OperationModel.State = OperationWeb.State;
                OperationModel.Creater = OperationWeb.Creater;
                OperationModel.CreaterType = OperationWeb.CreaterType;
                OperationModel.AddTime = OperationWeb.AddTime;
                OperationModel.UpdateTime = OperationWeb.UpdateTime;
            }
        }

        /// <summary>
        /// 根据实体ID获得Operation实体。
        /// </summary>
        public NortaTo.Model.Operation GetModel(int Id)
        {
            // DateType is lowered before the comparison, so any casing of webservice picks the
            // service path. Every other value, including an empty string, goes to the BLL.
            if (DateType.ToLower() == "webservice")
            {
                // The service result passes through the OperationWeb field and WebToModel. The
                // method therefore returns the class's own OperationModel object, or null when the
                // service returned null.
                OperationWeb = OperationClient.GetModel(Id);
                WebToModel();
                return OperationModel;
            }
            else
            {
                // The BLL path returns the BLL's own object and leaves OperationModel unchanged.
                return OperationBll.GetModel(Id);
            }
        }
        /// <summary>
        /// 根据实体UseId,HangUpId获得Operation实体。
        /// </summary>
        public NortaTo.Model.Operation GetModel_UseId_HangUpId(int UseId, int HangUpId)
        {
            if (DateType.ToLower() == "webservice")
            {
                // Same flow as GetModel: the caller gets the shared OperationModel field, which
                // later fetches on this path overwrite.
                OperationWeb = OperationClient.GetModel_UseId_HangUpId(UseId, HangUpId);
                WebToModel();
                return OperationModel;
            }
            else
            {
                // Here OperationModel is left as it was.
                return OperationBll.GetModel_UseId_HangUpId(UseId, HangUpId);
            }
        }

        /// <summary>
        /// 修改Operation实体。
        /// </summary>
        public int Update()
        {
            // Update sends whatever OperationModel holds. When it is null, a blank model is
            // created first, so ModelToWeb has something to copy and a blank record is sent.
            if (OperationModel == null)
            {
                OperationModel = new NortaTo.Model.Operation();
            }
            // The copy runs on both paths, but only the service branch sends OperationWeb.
            ModelToWeb();
            if (DateType.ToLower() == "webservice")
            {
                return OperationClient.Update(OperationWeb);
            }
            else
            {
                return OperationBll.Update(OperationModel);
            }
        }

        /// <summary>
        /// 根据实体ID删除Operation实体。
        /// </summary>
        public bool Delete(int Id)
        {
            if (DateType.ToLower() == "webservice")
            {
                // Returns the backend's bool result unchanged.
                return OperationClient.Delete(Id);
            }
            else
            {
                return OperationBll.Delete(Id);
            }
        }

        /// <summary>
        /// 按DataRow获得Model
        /// </summary>
        public NortaTo.Model.Operation DataRowToModel(System.Data.DataRow row)
        {
            // Always handled by the BLL, whatever DateType holds.
            return OperationBll.DataRowToModel(row);
        }


        /// <summary>
        /// Fills three labels for one HangUp: the number of commented rows (State 4 with a
        /// non-empty CommentTime), how many of those have CommentMark 1, and every row for that
        /// HangUpId whatever its state.
        /// </summary>
        public void lnkLblCommentCountBind(NortaTo.Model.HangUp Model, System.Windows.Forms.LinkLabel lnkLblCommentNO, System.Windows.Forms.LinkLabel lnkLblCommentYes, System.Windows.Forms.LinkLabel lnkLblCommentCount)
        {

            // The three statements run as one batch. The label writes below read Tables[0], [1]
            // and [2] in statement order, so the order of these strings must match those indexes.
            string sqlComment = "select count(Id) from Operation where  1=1 and HangUpId=" + Model.Id + " and State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 ; ";
            sqlComment += "select count(Id) from Operation where  1=1 and HangUpId=" + Model.Id + " and State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 and CommentMark=1 ; ";
            sqlComment += "select count(Id) from Operation where  1=1 and HangUpId=" + Model.Id;

            DataSet dsCommentCount = this.Query(sqlComment);
            // An aggregate count with no grouping returns exactly one row, so Rows[0][0] exists
            // even when nothing matches, giving text such as （0）.
            lnkLblCommentNO.Text = "（" + dsCommentCount.Tables[0].Rows[0][0].ToString() + "）";
            lnkLblCommentYes.Text = "（" + dsCommentCount.Tables[1].Rows[0][0].ToString() + "）";
            lnkLblCommentCount.Text = "（" + dsCommentCount.Tables[2].Rows[0][0].ToString() + "）";
        }

        /// <summary>
        /// Same three counts keyed by UseId, but they count distinct HangUpId values, so several
        /// operations under one HangUp count once.
        /// </summary>
        public void lnkLblCommentCountBind(NortaTo.Model.Use Model, System.Windows.Forms.LinkLabel lnkLblCommentNO, System.Windows.Forms.LinkLabel lnkLblCommentYes, System.Windows.Forms.LinkLabel lnkLblCommentCount)
        {

            string sqlComment = "select count(distinct HangUpId) from Operation where  1=1 and UseId=" + Model.Id + " and State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 ; ";
            sqlComment += "select count(distinct HangUpId) from Operation where  1=1 and UseId=" + Model.Id + " and State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 and CommentMark=1 ; ";
            sqlComment += "select count(distinct HangUpId) from Operation where  1=1 and UseId=" + Model.Id;

            DataSet dsCommentCount = this.Query(sqlComment);
            lnkLblCommentNO.Text = "（" + dsCommentCount.Tables[0].Rows[0][0].ToString() + "）";
            lnkLblCommentYes.Text = "（" + dsCommentCount.Tables[1].Rows[0][0].ToString() + "）";
            lnkLblCommentCount.Text = "（" + dsCommentCount.Tables[2].Rows[0][0].ToString() + "）";
        }

        /// <summary>
        /// Variant over the whole table with no key: the first two counts take every row with State
        /// 4 and a non-empty CommentTime, and the second also requires CommentMark 1.
        /// </summary>
        public void lnkLblCommentCountBind(System.Windows.Forms.LinkLabel lnkLblCommentAllNO, System.Windows.Forms.LinkLabel lnkLblCommentAllYes, System.Windows.Forms.LinkLabel lnkLblCommentAllCount)
        {

            string sqlComment = "select count(Id) CommentNONum from Operation where State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 ; ";
            sqlComment += "select count(Id) CommentYesNum from Operation where State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 and  CommentMark=1 ; ";
            sqlComment += "select count(Id) CommentCountNum from Operation where State=4 and CommentTime is not null  and CommentTime<>''  and len(CommentTime)>0 ";

            // Tables[0] to [2] follow the statement order, as in the keyed overloads.
            DataSet dsCommentCount = this.Query(sqlComment);
            lnkLblCommentAllNO.Text = "（" + dsCommentCount.Tables[0].Rows[0][0].ToString() + "）";
            lnkLblCommentAllYes.Text = "（" + dsCommentCount.Tables[1].Rows[0][0].ToString() + "）";
            lnkLblCommentAllCount.Text = "（" + dsCommentCount.Tables[2].Rows[0][0].ToString() + "）";
        }

        /// <summary>
        /// Description: 获得状态名称
        /// </summary>
        public string getStateName(int State)
        { 
            // Codes 1 to 4, 99 and 100 get display names. Any other code, for example 0 or 5,
            // returns an empty string instead of throwing.
            switch(State)
            {
                case 1://等待审核
                    return "等待审核";
                case 2://等待帮收
                    return "等待帮收";
                case 3://等待发货
                    return "等待发货";
                case 4://等待收货
                    return "等待收货";
                case 99://审核未通过
                    return "审核未通过";
                case 100://已经完成
                    return "已经完成";
                default://未知状态
                    return "";
            }      
        }

        /// <summary>
        /// Description: 绑定状态列表
        /// </summary>
        public void cmbBoxStateBind(System.Windows.Forms.ComboBox cmbBoxState, bool IsAddNull = false)
        {
            // DisplayMember and ValueMember name the StateName and StateValue columns of the table
            // passed as DataSource, so the header string given to AddDataTable must keep those two
            // names.
            cmbBoxState.DisplayMember = "StateName";
            cmbBoxState.ValueMember = "StateValue";

            // With IsAddNull the list starts with an extra entry whose value is 0. getStateName
            // maps 0 to an empty string, so that entry does not clash with a real state.
            if (IsAddNull == true)
            {
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "全部,0|等待审核,1|等待帮收,2|等待发货,3|等待收货,4|审核未通过,99|已经完成,100");
            }
            else
            {
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "等待审核,1|等待帮收,2|等待发货,3|等待收货,4|审核未通过,99|已经完成,100");
            }
        }

        /// <summary>
        /// Description: 根据当前状态绑定状态列表
        /// </summary>
        public void cmbBoxStateBind(System.Windows.Forms.ComboBox cmbBoxState, int iState)
        {
            cmbBoxState.DisplayMember = "StateName";
            cmbBoxState.ValueMember = "StateValue";

            // Each branch offers the current state and the states it may move to. Every if tests a
            // single value, so at most one runs. An iState outside 1 to 4, 99 and 100 leaves the
            // existing DataSource in place.
            if (iState == 1)
            {
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "等待审核,1|等待帮收,2|等待发货,3|等待收货,4|审核未通过,99|已经完成,100");
            }
            if (iState == 2)
            {
                // In this list the entry with value 2 carries a different label than getStateName
                // returns for 2, so the text shown for the current value comes from this table.
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "帮收未成功,2|等待发货,3|等待收货,4|审核未通过,99|已经完成,100");
            }

            if (iState == 3)
            {
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "等待发货,3|等待收货,4|审核未通过,99");
            }


            if (iState == 4)
            {
                // The list for state 4 still holds value 3, under its own label, so the selection
                // can go back one step.
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "发货失败,3|等待收货,4|审核未通过,99|已经完成,100");
            }

            if (iState == 99)
            {
                // States 99 and 100 list only themselves, so the combo box offers no other choice.
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "审核未通过,99");
            }

            if (iState == 100)
            {
                cmbBoxState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "已经完成,100");
            }
        }

        /// <summary>
        /// 绑定连接状态
        /// </summary>
        /// <param name="cmbBoxConnectState"></param>
        public void cmbBoxConnectStateBind(System.Windows.Forms.ComboBox cmbBoxConnectState)
        {
            cmbBoxConnectState.DisplayMember = "StateName";
            cmbBoxConnectState.ValueMember = "StateValue";

            // Fixed two-entry list with values 1 and 2, using the same column names as the state
            // lists.
            cmbBoxConnectState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "正常,1|未自动连接,2");
        }

        /// <summary>
        /// 绑定订单审核状态
        /// </summary>
        /// <param name="cmbBoxOrderState"></param>
        public void cmbBoxOrderStateBind(System.Windows.Forms.ComboBox cmbBoxOrderState)
        {
            cmbBoxOrderState.DisplayMember = "StateName";
            cmbBoxOrderState.ValueMember = "StateValue";

            // Fixed two-entry list with values 1 and 4. The value is what the bound combo box
            // returns, whatever state codes other lists use.
            cmbBoxOrderState.DataSource = NortaTo.Common.FormBase.AddDataTable("StateName,StateValue", "等待审核,1|审核未通过,4");
        }


        /// <summary>
        /// Description: 根据订单金额，获得使用费。
        /// </summary>
        public decimal getUseMoney(decimal ProductPrice)
        {
            // Each tier includes its upper bound. A price of 50 gives 2, 50.01 gives 3, 150 gives
            // 4, 2000 gives 7 and 2000.01 gives 8.
            if (ProductPrice >= 0 && ProductPrice <= 50)
                return Convert.ToDecimal(2);

            if (ProductPrice > 50 && ProductPrice <= 100)
                return Convert.ToDecimal(3);

            if (ProductPrice > 100 && ProductPrice <= 200)
                return Convert.ToDecimal(4);

            if (ProductPrice > 200 && ProductPrice <= 500)
                return Convert.ToDecimal(5);

            if (ProductPrice > 500 && ProductPrice <= 1000)
                return Convert.ToDecimal(6);

            if (ProductPrice > 1000 && ProductPrice <= 2000)
                return Convert.ToDecimal(7);

            if (ProductPrice > 2000)
                return Convert.ToDecimal(8);

            // Only a negative price gets past every test above, so it returns 0.
            return Convert.ToDecimal(0);
        }

        /// <summary>
        /// 绑定
        /// </summary>
        public void btnStateBind(int UserId, System.Windows.Forms.Button btnOperationList , System.Windows.Forms.Button btnOperationOrderAuditYes ,System.Windows.Forms.Button btnOperationState3 ,
                                  System.Windows.Forms.Button btnOperationState4, System.Windows.Forms.Button btnOperationIsReturnMoneyYes, System.Windows.Forms.Button btnOperationState100
            )
        {
            // Six statements for one UserId run as one batch, and Tables[0] to [5] below follow
            // this order. Adding or moving a statement means shifting every index after it.
            string sql = "select count(Id) from Operation where  1=1 and UserId=" + UserId;
            sql += " ; select count(Id) from Operation where  State=1 and UserId=" + UserId;
            sql += " ; select count(Id) from Operation where  State=3 and UserId=" + UserId;
            sql += " ; select count(Id) from Operation where  State=4 and UserId=" + UserId;
            // This count ignores State: it takes rows with SMDIsOk 1 and IsReturnMoney 0 or 2. The
            // next one needs State 100 with IsReturnMoney 1 or 3.
            sql += " ; select count(Id) from Operation where  SMDIsOk=1 and IsReturnMoney in (0,2) and UserId=" + UserId;
            sql += " ; select count(Id) from Operation where  State=100 and IsReturnMoney in (1,3) and UserId=" + UserId;
            
            DataSet dsStateCount = this.Query(sql);

            // Each count is parsed from its text into an int and written between full-width
            // parentheses after the button's fixed prefix.
            btnOperationList.Text = "订单总数（" + int.Parse(dsStateCount.Tables[0].Rows[0][0].ToString()) + "）";
            btnOperationOrderAuditYes.Text = "等待审核（" + int.Parse(dsStateCount.Tables[1].Rows[0][0].ToString()) + "）";
            btnOperationState3.Text = "等待发货（" + int.Parse(dsStateCount.Tables[2].Rows[0][0].ToString()) + "）";
            btnOperationState4.Text = "等待收货（" + int.Parse(dsStateCount.Tables[3].Rows[0][0].ToString()) + "）";
            btnOperationIsReturnMoneyYes.Text = "等待结算（" + int.Parse(dsStateCount.Tables[4].Rows[0][0].ToString()) + "）";
            btnOperationState100.Text = "已经结算（" + int.Parse(dsStateCount.Tables[5].Rows[0][0].ToString()) + "）";

        }
        /// <summary>
        /// 绑定
        /// </summary>
        /// <param name="HangUpModel"></param>
        /// <param name="btnOperationList"></param>
        public void btnStateBind(NortaTo.Model.HangUp HangUpModel, System.Windows.Forms.Button btnOperationList, System.Windows.Forms.Button btnOperationOrderAuditYes, System.Windows.Forms.Button btnOperationState3,
                                  System.Windows.Forms.Button btnOperationState4, System.Windows.Forms.Button btnOperationIsReturnMoneyYes, System.Windows.Forms.Button btnOperationState100
            )
        {
            // Same six counts as the UserId overload, keyed by the HangUp's Id. HangUpModel must
            // be non-null because its Id is read directly while the SQL is built.
            string sql = "select count(Id) from Operation where  1=1 and HangUpId=" + HangUpModel.Id;
            sql += " ; select count(Id) from Operation where  State=1 and HangUpId=" + HangUpModel.Id;
            sql += " ; select count(Id) from Operation where  State=3 and HangUpId=" + HangUpModel.Id;
            sql += " ; select count(Id) from Operation where  State=4 and HangUpId=" + HangUpModel.Id;
            sql += " ; select count(Id) from Operation where  SMDIsOk=1 and IsReturnMoney in (0,2) and HangUpId=" + HangUpModel.Id;
            sql += " ; select count(Id) from Operation where  State=100 and IsReturnMoney in (1,3) and HangUpId=" + HangUpModel.Id;

            // The table indexes below follow the statement order above, exactly as in the UserId
            // overload.
            DataSet dsStateCount = this.Query(sql);

            // Button texts are built the same way as in the UserId overload, so the two overloads
            // should change together.
            btnOperationList.Text = "订单总数（" + int.Parse(dsStateCount.Tables[0].Rows[0][0].ToString()) + "）";
            btnOperationOrderAuditYes.Text = "等待审核（" + int.Parse(dsStateCount.Tables[1].Rows[0][0].ToString()) + "）";
            btnOperationState3.Text = "等待发货（" + int.Parse(dsStateCount.Tables[2].Rows[0][0].ToString()) + "）";
            btnOperationState4.Text = "等待收货（" + int.Parse(dsStateCount.Tables[3].Rows[0][0].ToString()) + "）";
            btnOperationIsReturnMoneyYes.Text = "等待结算（" + int.Parse(dsStateCount.Tables[4].Rows[0][0].ToString()) + "）";
            btnOperationState100.Text = "已经结算（" + int.Parse(dsStateCount.Tables[5].Rows[0][0].ToString()) + "）";
        
        }
    }
}

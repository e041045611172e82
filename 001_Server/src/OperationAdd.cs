/*
 * Shows one operation record, loaded by Id, in a read-only form. When the logged-in user owns the
 * linked hang-up record, it also offers two actions: marking the operation complete or confirming
 * payment. The Load handler fills the controls from OperationDB.OperationModel. Both button
 * handlers later reuse that same model, and the buttons are only made visible after Load has found
 * a record. Completing sets IsClose so the caller can react after the form closes.
 */
using System;
using System.Windows.Forms;
using Business;
using System.Diagnostics;

namespace Server
{
	/// <summary>
	/// 新增操作记录
	/// </summary>
	public class	OperationAdd : NortaTo.Common.FormBase
	{
		private System.ComponentModel.IContainer components = null;
		private Button btnComplete;
		private Label lblClassName;
		private Label lblOrderNo;
		private Label label3;
		private TextBox txtSmall;
		private Label lblSmall;
		private TextBox txtComment;
		private Label lblComment;
		private Label lblCommentTime;
		private DateTimePicker dtpCommentTime;
		private TextBox txtClassName;
		private Label lblState;
		private ComboBox cmbBoxState;
		private TextBox txtProductPrice;
		private Label label1;
		private ComboBox cmbBoxShop;
		private Label lblShop;
		private LinkLabel lnkLblOrderNo;
		private Button btnIsPaySure;
		private CheckBox chkBoxIsPay;

		/// <summary>
		/// Holds the record loaded in Load; btnComplete_Click and btnIsPaySure_Click read and write
		/// its OperationModel.
		/// </summary>
		OperationDB Operation;	//操作记录表
        HangUpDB HangUp;        //挂机助手列表
        ShopDB Shop;            //操作店铺
        /// <summary>
        /// Key supplied by the caller and read only in the Load handler.
        /// </summary>
        private int Id;         //操作记录ID
		/// <summary>
		/// 父类窗体是否关闭
		/// </summary>
		public bool IsClose;
        /// <summary>
        /// May be null, in which case neither action button is ever shown.
        /// </summary>
        private UserLogin Login; //登录用户
        /// <summary>
        /// 新增操作记录
        /// </summary>
		public OperationAdd(UserLogin _Login,int _Id)
		{				
			Operation = new OperationDB();
            HangUp = new HangUpDB();
            Shop = new ShopDB();
            IsClose = false;
			InitializeComponent();
            // Id and Login are assigned after InitializeComponent; this works because they are
            // only read once the Load event fires.
            Id = _Id;
            Login = _Login;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			btnComplete = new Button();
			lblClassName = new Label();
			lblOrderNo = new Label();
			label3 = new Label();
			txtSmall = new TextBox();
			lblSmall = new Label();
			txtComment = new TextBox();
			lblComment = new Label();
			lblCommentTime = new Label();
			dtpCommentTime = new DateTimePicker();
			txtClassName = new TextBox();
			lblState = new Label();
			cmbBoxState = new ComboBox();
			txtProductPrice = new TextBox();
			label1 = new Label();
			cmbBoxShop = new ComboBox();
			lblShop = new Label();
			lnkLblOrderNo = new LinkLabel();
			btnIsPaySure = new Button();
			chkBoxIsPay = new CheckBox();
			this.SuspendLayout();
			// btnComplete
			btnComplete.Location = new System.Drawing.Point(183, 293);
			btnComplete.Name = "btnComplete";
			btnComplete.Size = new System.Drawing.Size(75, 23);
			btnComplete.TabIndex = 1;
			btnComplete.UseVisualStyleBackColor = true;
			btnComplete.Visible = false;
			btnComplete.Click += new EventHandler(btnComplete_Click);
			// lblClassName
			lblClassName.AutoSize = true;
			lblClassName.Location = new System.Drawing.Point(54, 47);
			lblClassName.Name = "lblClassName";
			lblClassName.Size = new System.Drawing.Size(29, 12);
			lblClassName.TabIndex = 2;
			// lblOrderNo
			lblOrderNo.AutoSize = true;
			lblOrderNo.Location = new System.Drawing.Point(42, 124);
			lblOrderNo.Name = "lblOrderNo";
			lblOrderNo.Size = new System.Drawing.Size(41, 12);
			lblOrderNo.TabIndex = 5;
			// label3
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(30, 19);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(53, 12);
			label3.TabIndex = 5;
			// txtSmall
			txtSmall.BackColor = System.Drawing.SystemColors.ScrollBar;
			txtSmall.Location = new System.Drawing.Point(92, 146);
			txtSmall.Name = "txtSmall";
			txtSmall.ReadOnly = true;
			txtSmall.Size = new System.Drawing.Size(134, 21);
			txtSmall.TabIndex = 8;
			// lblSmall
			lblSmall.AutoSize = true;
			lblSmall.Location = new System.Drawing.Point(30, 152);
			lblSmall.Name = "lblSmall";
			lblSmall.Size = new System.Drawing.Size(53, 12);
			lblSmall.TabIndex = 7;
			// txtComment
			txtComment.BackColor = System.Drawing.SystemColors.ScrollBar;
			txtComment.Location = new System.Drawing.Point(92, 174);
			txtComment.Multiline = true;
			txtComment.Name = "txtComment";
			txtComment.ReadOnly = true;
			txtComment.Size = new System.Drawing.Size(255, 81);
			txtComment.TabIndex = 10;
			// lblComment
			lblComment.AutoSize = true;
			lblComment.Location = new System.Drawing.Point(54, 180);
			lblComment.Name = "lblComment";
			lblComment.Size = new System.Drawing.Size(29, 12);
			lblComment.TabIndex = 9;
			// lblCommentTime
			lblCommentTime.AutoSize = true;
			lblCommentTime.Location = new System.Drawing.Point(31, 267);
			lblCommentTime.Name = "lblCommentTime";
			lblCommentTime.Size = new System.Drawing.Size(53, 12);
			lblCommentTime.TabIndex = 11;
			// dtpCommentTime
			dtpCommentTime.Location = new System.Drawing.Point(93, 264);
			dtpCommentTime.Name = "dtpCommentTime";
			dtpCommentTime.Size = new System.Drawing.Size(178, 21);
			dtpCommentTime.TabIndex = 16;
			// txtClassName
			txtClassName.BackColor = System.Drawing.SystemColors.ScrollBar;
			txtClassName.Location = new System.Drawing.Point(92, 41);
			txtClassName.Name = "txtClassName";
			txtClassName.ReadOnly = true;
			txtClassName.Size = new System.Drawing.Size(178, 21);
			txtClassName.TabIndex = 3;
			// lblState
			lblState.Location = new System.Drawing.Point(92, 14);
			lblState.Name = "lblState";
			lblState.Size = new System.Drawing.Size(121, 20);
			lblState.TabIndex = 4;
			// cmbBoxState
			cmbBoxState.BackColor = System.Drawing.SystemColors.ScrollBar;
			cmbBoxState.Enabled = false;
			cmbBoxState.FormattingEnabled = true;
			cmbBoxState.Location = new System.Drawing.Point(93, 15);
			cmbBoxState.MaxDropDownItems = 20;
			cmbBoxState.Name = "cmbBoxState";
			cmbBoxState.Size = new System.Drawing.Size(121, 20);
			cmbBoxState.TabIndex = 17;
			// txtProductPrice
			txtProductPrice.BackColor = System.Drawing.SystemColors.ScrollBar;
			txtProductPrice.Location = new System.Drawing.Point(93, 94);
			txtProductPrice.Name = "txtProductPrice";
			txtProductPrice.ReadOnly = true;
			txtProductPrice.Size = new System.Drawing.Size(178, 21);
			txtProductPrice.TabIndex = 19;
			// label1
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(29, 100);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(53, 12);
			label1.TabIndex = 18;
			// cmbBoxShop
			cmbBoxShop.BackColor = System.Drawing.SystemColors.ScrollBar;
			cmbBoxShop.Enabled = false;
			cmbBoxShop.FormattingEnabled = true;
			cmbBoxShop.Location = new System.Drawing.Point(95, 68);
			cmbBoxShop.MaxDropDownItems = 20;
			cmbBoxShop.Name = "cmbBoxShop";
			cmbBoxShop.Size = new System.Drawing.Size(121, 20);
			cmbBoxShop.TabIndex = 129;
			// lblShop
			lblShop.AutoSize = true;
			lblShop.Location = new System.Drawing.Point(31, 72);
			lblShop.Name = "lblShop";
			lblShop.Size = new System.Drawing.Size(53, 12);
			lblShop.TabIndex = 128;
			// lnkLblOrderNo
			lnkLblOrderNo.AutoSize = true;
			lnkLblOrderNo.Location = new System.Drawing.Point(93, 124);
			lnkLblOrderNo.Name = "lnkLblOrderNo";
			lnkLblOrderNo.Size = new System.Drawing.Size(41, 12);
			lnkLblOrderNo.TabIndex = 130;
			lnkLblOrderNo.TabStop = true;
			lnkLblOrderNo.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkLblOrderNo_LinkClicked);
			// btnIsPaySure
			btnIsPaySure.Location = new System.Drawing.Point(81, 293);
			btnIsPaySure.Name = "btnIsPaySure";
			btnIsPaySure.Size = new System.Drawing.Size(75, 23);
			btnIsPaySure.TabIndex = 131;
			btnIsPaySure.UseVisualStyleBackColor = true;
			btnIsPaySure.Visible = false;
			btnIsPaySure.Click += new EventHandler(btnIsPaySure_Click);
			// chkBoxIsPay
			chkBoxIsPay.AutoSize = true;
			chkBoxIsPay.Enabled = false;
			chkBoxIsPay.Location = new System.Drawing.Point(277, 96);
			chkBoxIsPay.Name = "chkBoxIsPay";
			chkBoxIsPay.Size = new System.Drawing.Size(48, 16);
			chkBoxIsPay.TabIndex = 132;
			chkBoxIsPay.UseVisualStyleBackColor = true;
			// OperationAdd
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(376, 336);
			this.Controls.Add(chkBoxIsPay);
			this.Controls.Add(btnIsPaySure);
			this.Controls.Add(lnkLblOrderNo);
			this.Controls.Add(cmbBoxShop);
			this.Controls.Add(lblShop);
			this.Controls.Add(txtProductPrice);
			this.Controls.Add(label1);
			this.Controls.Add(cmbBoxState);
			this.Controls.Add(dtpCommentTime);
			this.Controls.Add(lblCommentTime);
			this.Controls.Add(txtComment);
			this.Controls.Add(lblComment);
			this.Controls.Add(txtSmall);
			this.Controls.Add(lblSmall);
			this.Controls.Add(label3);
			this.Controls.Add(lblOrderNo);
			this.Controls.Add(lblState);
			this.Controls.Add(txtClassName);
			this.Controls.Add(lblClassName);
			this.Controls.Add(btnComplete);
			this.Icon = System.Drawing.Icon.FromHandle(Server.Properties.Resources.logo.GetHicon());
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OperationAdd";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Load += new EventHandler(OperationAdd_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        /// <summary>
        /// 加载窗体
        /// </summary>
		private void OperationAdd_Load(object sender, EventArgs e)
		{	
            
			// The loaded model stays on Operation for the click handlers; when it is null, no
			// field is filled and no button appears.
			Operation.OperationModel = Operation.GetModel(Id);
            if (Operation.OperationModel != null)
            {
                /*订单状态*/
                cmbBoxState.Text = Operation.getStateName(Operation.OperationModel.State.Value);
                /*绑定操作店铺*/
                Shop.cmbBoxShopBind(cmbBoxShop, Operation.OperationModel.UserId.Value);                
                // The shop selection is set only after cmbBoxShopBind has filled the list, so the
                // value can match a bound item.
                if (Operation.OperationModel.ShopId != null)
                {
                    cmbBoxShop.SelectedValue = Operation.OperationModel.ShopId.Value;
                }
                txtClassName.Text = Operation.OperationModel.ClassName;                //宝贝名称
                txtComment.Text = Operation.OperationModel.Comment;                    //评论
                lnkLblOrderNo.Text = Operation.OperationModel.OrderNo;                 //订单号
                txtSmall.Text = Operation.OperationModel.SmallNo;                      //小号
                if (Operation.OperationModel.CommentTime != null)
                {
                    dtpCommentTime.Value = Operation.OperationModel.CommentTime.Value;  //评论时间
                }
                if(Login != null)
                {
                    // The action buttons are offered only when the hang-up record's UserId equals
                    // the logged-in user's Id.
                    HangUp.HangUpModel = HangUp.GetModel(Operation.OperationModel.HangUpId.Value);
                    if (HangUp.HangUpModel.UserId == Login.UserModel.Id )
                    {
                        // For example, State 4 through 98 shows Complete, while 99 (already
                        // complete) and values below 4 do not.
                        if (Operation.OperationModel.State < 99 && Operation.OperationModel.State >= 4)
                        {
                            btnComplete.Visible = true;
                        }
                        
                        // State 3 with IsPay true shows the payment confirmation button instead.
                        if(Operation.OperationModel.State == 3)
                        {
                            if(Operation.OperationModel.IsPay)
                            {
                                btnIsPaySure.Visible = true;
                            }
                        }
                    }
                }
            }
		}
        /// <summary>
        /// 表示操作已经完成
        /// </summary>
        private void btnComplete_Click(object sender, EventArgs e)
        {
            // 99 lies outside the 4–98 range checked in Load, so a completed record no longer
            // shows this button.
            Operation.OperationModel.State = 99;
            int i = Operation.Update(); //表示操作成功
            // Set whether or not the update changed any row.
            IsClose = true;             //父窗体刷新
            if(i > 0)
            {
                MessageBox.Show("操作已经完成!");
            }
            this.Close();
        }
        /// <summary>
        /// 查看订单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void lnkLblOrderNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the trade detail page through the shell by appending the displayed order
            // number as the query value.
            Process.Start("http://trade.taobao.com/trade/detail/trade_item_detail.htm?bizOrderId=" + lnkLblOrderNo.Text, "");
        }
        /// <summary>
        /// 打款确认
        /// </summary>
        void btnIsPaySure_Click(object sender, EventArgs e)
        {
            // Writes only the IsPay column for this record's Id; the button is hidden only when a
            // row changed, so a failed attempt can be retried.
            int i = Operation.UpdateField(Operation.OperationModel.Id, "IsPay=1");
            if(i > 0)
            {
                MessageBox.Show("确认打款成功!");
                btnIsPaySure.Visible = false;
            }
        }
	}
}

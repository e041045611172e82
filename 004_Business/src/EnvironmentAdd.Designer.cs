namespace Business
{
    partial class EnvironmentAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bound = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Local = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSure = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemName,
            this.Bound,
            this.Local});
            this.dgvInfo.Location = new System.Drawing.Point(0, 0);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(560, 200);
            this.dgvInfo.TabIndex = 0;
            // 
            // ItemName
            // 
            this.ItemName.HeaderText = "项目";
            this.ItemName.Name = "ItemName";
            this.ItemName.Width = 80;
            // 
            // Bound
            // 
            this.Bound.HeaderText = "绑定的挂机环境";
            this.Bound.Name = "Bound";
            this.Bound.Width = 230;
            // 
            // Local
            // 
            this.Local.HeaderText = "本机";
            this.Local.Name = "Local";
            this.Local.Width = 230;
            // 
            // btnSure
            // 
            this.btnSure.Location = new System.Drawing.Point(232, 208);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size(96, 23);
            this.btnSure.TabIndex = 1;
            this.btnSure.Text = "绑定到本机";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // EnvironmentAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 240);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.dgvInfo);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnvironmentAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "挂机环境绑定";
            this.Load += new System.EventHandler(this.EnvironmentAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bound;
        private System.Windows.Forms.DataGridViewTextBoxColumn Local;
        private System.Windows.Forms.Button btnSure;
    }
}

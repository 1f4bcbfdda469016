namespace OBSAREL.Controls
{
    partial class StepControl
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lblStepNO = new System.Windows.Forms.Label();
            this.lblStepTitle = new DevComponents.DotNetBar.LabelX();
            this.lblResult = new DevComponents.DotNetBar.LabelX();
            this.pnlState = new System.Windows.Forms.Panel();
            this.btnRun = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblStepNO
            // 
            this.lblStepNO.AutoSize = true;
            this.lblStepNO.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStepNO.Location = new System.Drawing.Point(15, 5);
            this.lblStepNO.Name = "lblStepNO";
            this.lblStepNO.Size = new System.Drawing.Size(17, 18);
            this.lblStepNO.TabIndex = 0;
            this.lblStepNO.Text = "1";
            // 
            // lblStepTitle
            // 
            this.lblStepTitle.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblStepTitle.Location = new System.Drawing.Point(38, 3);
            this.lblStepTitle.Name = "lblStepTitle";
            this.lblStepTitle.Size = new System.Drawing.Size(291, 23);
            this.lblStepTitle.TabIndex = 11;
            this.lblStepTitle.Text = "StepTitle";
            // 
            // lblResult
            // 
            this.lblResult.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblResult.ForeColor = System.Drawing.Color.Black;
            this.lblResult.Location = new System.Drawing.Point(338, 3);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(45, 24);
            this.lblResult.TabIndex = 11;
            this.lblResult.Text = "未知";
            // 
            // pnlState
            // 
            this.pnlState.BackColor = System.Drawing.Color.Transparent;
            this.pnlState.Location = new System.Drawing.Point(0, 0);
            this.pnlState.Name = "pnlState";
            this.pnlState.Size = new System.Drawing.Size(10, 26);
            this.pnlState.TabIndex = 12;
            // 
            // btnRun
            // 
            this.btnRun.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRun.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnRun.Location = new System.Drawing.Point(379, 3);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(45, 23);
            this.btnRun.TabIndex = 14;
            this.btnRun.Text = "开始";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // StepControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.pnlState);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lblStepTitle);
            this.Controls.Add(this.lblStepNO);
            this.Name = "StepControl";
            this.Size = new System.Drawing.Size(425, 28);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblStepNO;
        private DevComponents.DotNetBar.LabelX lblStepTitle;
        private DevComponents.DotNetBar.LabelX lblResult;
        private System.Windows.Forms.Panel pnlState;
        private DevComponents.DotNetBar.ButtonX btnRun;
    }
}

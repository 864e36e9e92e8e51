namespace renrono
{
    partial class Form_文本拆分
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
            this.txt_导入文本 = new System.Windows.Forms.TextBox();
            this.btn_导入文本 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_包数 = new System.Windows.Forms.TextBox();
            this.btn_开始 = new System.Windows.Forms.Button();
            this.lb_小二 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // txt_导入文本
            // 
            this.txt_导入文本.Location = new System.Drawing.Point(125, 38);
            this.txt_导入文本.Multiline = true;
            this.txt_导入文本.Name = "txt_导入文本";
            this.txt_导入文本.Size = new System.Drawing.Size(313, 21);
            this.txt_导入文本.TabIndex = 5;
            // 
            // btn_导入文本
            // 
            this.btn_导入文本.Location = new System.Drawing.Point(6, 36);
            this.btn_导入文本.Name = "btn_导入文本";
            this.btn_导入文本.Size = new System.Drawing.Size(113, 23);
            this.btn_导入文本.TabIndex = 4;
            this.btn_导入文本.Text = "导入文本";
            this.btn_导入文本.UseVisualStyleBackColor = true;
            this.btn_导入文本.Click += new System.EventHandler(this.btn_导入文本_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(123, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 6;
            this.label1.Text = "多少行一包:";
            // 
            // txt_包数
            // 
            this.txt_包数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_包数.Location = new System.Drawing.Point(219, 80);
            this.txt_包数.Name = "txt_包数";
            this.txt_包数.Size = new System.Drawing.Size(219, 23);
            this.txt_包数.TabIndex = 7;
            this.txt_包数.Text = "1000000";
            this.txt_包数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_开始
            // 
            this.btn_开始.Location = new System.Drawing.Point(8, 80);
            this.btn_开始.Name = "btn_开始";
            this.btn_开始.Size = new System.Drawing.Size(111, 23);
            this.btn_开始.TabIndex = 8;
            this.btn_开始.Text = "开始";
            this.btn_开始.UseVisualStyleBackColor = true;
            this.btn_开始.Click += new System.EventHandler(this.btn_开始_Click);
            // 
            // lb_小二
            // 
            this.lb_小二.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_小二.Location = new System.Drawing.Point(12, 131);
            this.lb_小二.Name = "lb_小二";
            this.lb_小二.Size = new System.Drawing.Size(426, 23);
            this.lb_小二.TabIndex = 9;
            this.lb_小二.Text = "小二空闲中";
            this.lb_小二.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.Location = new System.Drawing.Point(6, 180);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(432, 56);
            this.linkLabel1.TabIndex = 10;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "      拆分的文本会保存在 导入文本同一目录\r\n";
            // 
            // Form_文本拆分
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(450, 260);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lb_小二);
            this.Controls.Add(this.btn_开始);
            this.Controls.Add(this.txt_包数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_导入文本);
            this.Controls.Add(this.btn_导入文本);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_文本拆分";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_导入文本;
        private System.Windows.Forms.Button btn_导入文本;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_包数;
        private System.Windows.Forms.Button btn_开始;
        private System.Windows.Forms.Label lb_小二;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}

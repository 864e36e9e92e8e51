namespace renrono
{
    partial class Form_文本合并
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
            this.btn_导出文本 = new System.Windows.Forms.Button();
            this.txt_导出文本 = new System.Windows.Forms.TextBox();
            this.btn_开始 = new System.Windows.Forms.Button();
            this.lb_小二 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // txt_导入文本
            // 
            this.txt_导入文本.Location = new System.Drawing.Point(131, 9);
            this.txt_导入文本.Multiline = true;
            this.txt_导入文本.Name = "txt_导入文本";
            this.txt_导入文本.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_导入文本.Size = new System.Drawing.Size(313, 72);
            this.txt_导入文本.TabIndex = 1;
            // 
            // btn_导入文本
            // 
            this.btn_导入文本.Location = new System.Drawing.Point(12, 9);
            this.btn_导入文本.Name = "btn_导入文本";
            this.btn_导入文本.Size = new System.Drawing.Size(113, 72);
            this.btn_导入文本.TabIndex = 0;
            this.btn_导入文本.Text = "导入文本";
            this.btn_导入文本.UseVisualStyleBackColor = true;
            this.btn_导入文本.Click += new System.EventHandler(this.btn_导入文本_Click);
            // 
            // btn_导出文本
            // 
            this.btn_导出文本.Location = new System.Drawing.Point(12, 94);
            this.btn_导出文本.Name = "btn_导出文本";
            this.btn_导出文本.Size = new System.Drawing.Size(113, 23);
            this.btn_导出文本.TabIndex = 2;
            this.btn_导出文本.Text = "导出文本";
            this.btn_导出文本.UseVisualStyleBackColor = true;
            this.btn_导出文本.Click += new System.EventHandler(this.btn_导出文本_Click);
            // 
            // txt_导出文本
            // 
            this.txt_导出文本.Location = new System.Drawing.Point(131, 96);
            this.txt_导出文本.Multiline = true;
            this.txt_导出文本.Name = "txt_导出文本";
            this.txt_导出文本.Size = new System.Drawing.Size(313, 21);
            this.txt_导出文本.TabIndex = 3;
            // 
            // btn_开始
            // 
            this.btn_开始.Location = new System.Drawing.Point(12, 139);
            this.btn_开始.Name = "btn_开始";
            this.btn_开始.Size = new System.Drawing.Size(113, 23);
            this.btn_开始.TabIndex = 4;
            this.btn_开始.Text = "开始";
            this.btn_开始.UseVisualStyleBackColor = true;
            this.btn_开始.Click += new System.EventHandler(this.btn_开始_Click);
            // 
            // lb_小二
            // 
            this.lb_小二.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_小二.Location = new System.Drawing.Point(131, 139);
            this.lb_小二.Name = "lb_小二";
            this.lb_小二.Size = new System.Drawing.Size(313, 23);
            this.lb_小二.TabIndex = 5;
            this.lb_小二.Text = "小二空闲中";
            this.lb_小二.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.Location = new System.Drawing.Point(12, 179);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(426, 61);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "  导入文本  ,可以选择多个文本";
            // 
            // Form_文本合并
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(450, 260);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lb_小二);
            this.Controls.Add(this.btn_开始);
            this.Controls.Add(this.txt_导出文本);
            this.Controls.Add(this.btn_导出文本);
            this.Controls.Add(this.txt_导入文本);
            this.Controls.Add(this.btn_导入文本);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_文本合并";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_导入文本;
        private System.Windows.Forms.Button btn_导入文本;
        private System.Windows.Forms.Button btn_导出文本;
        private System.Windows.Forms.TextBox txt_导出文本;
        private System.Windows.Forms.Button btn_开始;
        private System.Windows.Forms.Label lb_小二;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}

/*
 * Modal dialog for one resume row. When editing, callers fill it with setData, show it, and read
 * the two boxes with getData after an OK result. The buttons carry DialogResult values, so
 * clicking either one closes the dialog without a handler. Enter and Esc do the same through
 * AcceptButton and CancelButton.
 */
using System;
using System.Windows.Forms;

namespace velmeRa
{
    /// <summary>
    /// 个人简历的一条记录的输入窗口：起止年月和工作单位（学习院校）及职务。
    /// </summary>
    public class FormXueLi : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtQiZhiNianYue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDanWei;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;

        public FormXueLi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改已有记录时，先把原来的内容填入输入框。
        /// </summary>
        public void setData(string qizhi, string danwei)
        {
            this.txtQiZhiNianYue.Text = qizhi;
            this.txtDanWei.Text = danwei;
        }

        /// <summary>
        /// 确定关闭窗口后，调用者由此取得输入的内容。
        /// </summary>
        public void getData(out string qizhi, out string danwei)
        {
            // Returns the raw text, empty strings included; neither value is checked.
            qizhi = this.txtQiZhiNianYue.Text;
            danwei = this.txtDanWei.Text;
        }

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
            this.label1 = new System.Windows.Forms.Label();
            this.txtQiZhiNianYue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDanWei = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "起止年月";
            // 
            // txtQiZhiNianYue
            // 
            this.txtQiZhiNianYue.Location = new System.Drawing.Point(190, 20);
            this.txtQiZhiNianYue.Name = "txtQiZhiNianYue";
            this.txtQiZhiNianYue.Size = new System.Drawing.Size(240, 21);
            this.txtQiZhiNianYue.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "工作单位（学习院校）及职务";
            // 
            // txtDanWei
            // 
            this.txtDanWei.Location = new System.Drawing.Point(190, 57);
            this.txtDanWei.Name = "txtDanWei";
            this.txtDanWei.Size = new System.Drawing.Size(240, 21);
            this.txtDanWei.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(110, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(265, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // FormXueLi
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 140);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtDanWei);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtQiZhiNianYue);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormXueLi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "个人简历";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

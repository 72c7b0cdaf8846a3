/*
 * Drives a tabbed form for entering one expert's record, which lives in the shared m_expert
 * object. Basic fields are checked as focus leaves them. The list sections append new entries to
 * m_expert's lists, or edit and remove rows in their grids. The bottom buttons save, load, clear
 * or export the record. Loading and clearing both end with initExpertData, so the controls show
 * m_expert again. Closing the window asks whether to save first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;

namespace velmeRa
{
    public class FormSingleExpertInput : FormSingleExpert
    {
        /// <summary>
        /// Container that owns the four binding sources created in InitializeComponent; Dispose
        /// releases it together with them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Binding sources for the professional post, academic result, academic part-time post and
        /// award lists; InitializeComponent sets only their DataMember.
        /// </summary>
        protected System.Windows.Forms.BindingSource eZhuanYeZhiWuBindingSource1;
        protected System.Windows.Forms.BindingSource eXueShuChengGuoBindingSource1;
        protected System.Windows.Forms.BindingSource eXueShuJianZhiBindingSource1;
        protected System.Windows.Forms.BindingSource eJiangLiBindingSource1;
        protected Button btnSave;
        protected Button btnSaveAs;
        protected Button btnExit;
        protected Button btnClearData;
        protected Button btnLoad;
        /// <summary>
        /// Relative path, so it resolves against the process's current working directory;
        /// FrmExpertInput_Load and btnSave_Click both use it.
        /// </summary>
        private string defaultFilename = "data.expert.dat";

        /// <summary>
        /// 是否是新输入的数据
        /// </summary>
        private bool isNew = true;
                

        public FormSingleExpertInput()
        {
            InitializeComponent();
        }

        #region 菜单处理部分
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Wraps from the last tab to the first: with 5 tabs, index 4 goes to (4+1)%5 = 0.
            this.tcExpertProfile.SelectedIndex = (this.tcExpertProfile.SelectedIndex+1) % this.tcExpertProfile.TabCount;
        }

        /// <summary>
        /// Steps back one tab; unlike btnNext_Click it does not wrap around.
        /// </summary>
        private void btnPre_Click(object sender, EventArgs e)
        {
            this.tcExpertProfile.SelectedIndex--;
        }
        #endregion

        #region 基础信息部分
        /// <summary>
        /// Runs when focus leaves the ID box. Empty input is skipped. If the ChineseIDUtil check
        /// fails, OK refocuses the box and Cancel keeps the value. A passing number fills the birth
        /// date from it.
        /// </summary>
        private void txtSfzh_Leave(object sender, EventArgs e)
        {
            if (this.txtSfzh.Text.Length > 0)
            {
                if (!ChineseIDUtil.CheckIDCard(txtSfzh.Text))
                {
                    if (MessageBox.Show("您输入的身份证号未通过校验，是否需要继续核实修改（如果是无身份证的海外专家，请取消本提示）", "提示", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                    {
                        txtSfzh.Focus();
                    }
                }
                else
                {
                    // Characters 7 to 14 are read as yyyyMMdd and split with dashes. Inserting at
                    // 6 before 4 keeps index 6 on the same character: YYYYMMDD → YYYYMM-DD →
                    // YYYY-MM-DD. Doing the inserts the other way round would put the second dash
                    // one character too early (YYYY-M-MDD).
                    string str =this.txtSfzh.Text.Substring(6, 8).Insert(6, "-").Insert(4, "-");
                    this.txtChuShengRiQi.Value =DateTime.ParseExact(str, "yyyy-MM-dd", System.Globalization.CultureInfo.CurrentCulture);                    
                }
            }
        }

        /// <summary>
        /// Shared handler that reads the box from sender, so it serves any postcode field it is
        /// attached to. Only the length is tested here, since digits are filtered while typing by
        /// txtYouBian_KeyPress. Empty input is allowed, and a wrong length offers OK to refocus or
        /// Cancel to keep the text.
        /// </summary>
        private void txtYouBian_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            string text = textBox.Text;
            if (text.Length > 0 && text.Length != 6)
            {
                if (MessageBox.Show("您输入的邮政编码有误，邮政编码应该为6位数字，是否需要修改？", "提示", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                {
                    textBox.Focus();
                }
            }
        }

        /// <summary>
        /// Setting Handled drops the keystroke, so only characters that Char.IsNumber accepts, plus
        /// Backspace, reach the box.
        /// </summary>
        private void txtYouBian_KeyPress(object sender, KeyPressEventArgs e)
        {
            //不是数字则销毁
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Sets only ImageLocation, so the picture box loads the chosen file by path; Cancel leaves
        /// the current photo unchanged.
        /// </summary>
        private void btnPic_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "图片文件(*.jpg,*.gif,*.png)|*.jpg;*.gif;*.png";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.pbZhaoPian.ImageLocation = openFileDialog.FileName;
            }
        }
        #endregion

        /// <summary>
        /// Re-encodes any image as JPEG, whatever format it was loaded from, and returns the
        /// encoded bytes.
        /// </summary>
        private byte[] ImageToByteArray(Image img) 
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            return ms.ToArray(); 
        }

        /// <summary>
        /// Inverse of ImageToByteArray. Image.FromStream needs its stream to stay open while the
        /// image is in use, and ms is not disposed here.
        /// </summary>
        private Image ByteArrayToImage(byte[] byteArray) 
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArray);
            return Image.FromStream(ms);
        }

        /// <summary>
        /// Tests the required basic fields in a fixed order and stops at the first failure, showing
        /// one warning per call. The order is ID number, name, photo, then the election year for
        /// each academician flag that is set. Returns true only when every test passes.
        /// </summary>
        private bool CheckExpertJiBenXinXi(ExpertJiBenXinXi expert)
        {
            if(expert.sfzh.Length==0)
            {
                MessageBox.Show("身份证号不能为空!","警告");
                return false;
            }

            if (expert.XingMing.Length == 0)
            {
                MessageBox.Show("姓名不能为空！", "警告");
                return false;
            }

            if (expert.ZhaoPian == null)
            {
                MessageBox.Show("照片不能为空！", "警告");
                return false;
            }

            if (expert.IsZhongKeYuanShi && string.IsNullOrEmpty(expert.ZhongKeYuanShiRiQi))
            {
                MessageBox.Show("如果是中科院院士，则当选院士的年份不能为空！", "警告");
                return false;
            }

            if (expert.IsGongChengYuanShi && string.IsNullOrEmpty(expert.GongChengYuanShiRiQi))
            {
                MessageBox.Show("如果是工程院院士，则当选院士的年份不能为空！", "警告");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The optional reload from defaultFilename finishes before initExpertData, so the controls
        /// show the loaded data. If no file exists or the user declines, isNew stays true.
        /// </summary>
        private void FrmExpertInput_Load(object sender, EventArgs e)
        {
            // 如果存在本地保存的文件，则询问用户是否要加载。
            if (File.Exists(defaultFilename) && MessageBox.Show("是否读取上一次保存的数据？", "询问", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // 如果读取失败，则认为没有上一次的数据。
                this.isNew = !this.LoadExpertData(this.defaultFilename);
            }

            // 初始化界面
            this.initExpertData();   
        }

        /// <summary>
        /// Returns saveExpertData's own result, or false after an error message if it throws, so
        /// callers need not catch.
        /// </summary>
        private bool SaveExpertData(string filename)
        {
            try
            {
                return this.m_expert.saveExpertData(filename);
            }
            catch (Exception exp)
            {
                MessageBox.Show("保存文件时发生错误，请联系管理员解决。\r\n错误信息：" + exp.Message);
            }
            return false;
        }
        /// <summary>
        /// True when loadExpertData returns without throwing; any exception is shown and turned
        /// into false, and this method does not restore m_expert afterwards.
        /// </summary>
        private bool LoadExpertData(string filename)
        {
            try
            {
                this.m_expert.loadExpertData(filename);
                return true;
            }
            catch (Exception exp)
            {
                MessageBox.Show("读取文件是发生错误，请联系管理员解决。\r\n错误信息：" + exp.Message);
            }
            return false;
        }

        /// <summary>
        /// Ensures JiBenXinXi exists before StoreExpertJiBenXinXi runs, then writes the whole
        /// record to defaultFilename; isNew becomes false only when the save reports success.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.m_expert.JiBenXinXi == null)
            {
                this.m_expert.JiBenXinXi = new ExpertJiBenXinXi();
            }

            // read user input and store them
            this.StoreExpertJiBenXinXi();
            if (this.SaveExpertData(this.defaultFilename))
            {
                MessageBox.Show("专家信息保存成功！", "信息");
                this.isNew = false;
            }
            else
            {
                MessageBox.Show("专家信息保存失败，请检查填写信息是否有误！", "错误");
            }
        }

        /// <summary>
        /// 删除DataGridView组件中所有被选中的行，可用于删除后续界面中任何用DataGridView组件显示的数据。
        /// </summary>
        /// <param name="dgv">DataGridView控件</param>
        /// <param name="dataName">数据的名称，会出现在取消按钮的询问窗口中。</param>
        private void btnDataGridViewDelSelectedRows(System.Windows.Forms.DataGridView dgv, string dataName)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(string.Format("被选中的{0:D}条{1:s}将被删除，请确认？", dgv.SelectedRows.Count, dataName), "询问", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                {
                    // Walks backwards because each removed row leaves SelectedRows, which shifts
                    // the later indexes. With three selected rows the loop removes index 2, then
                    // 1, then 0, and each index is still valid when used.
                    for (int i = dgv.SelectedRows.Count - 1; i >= 0; --i)
                        dgv.Rows.Remove(dgv.SelectedRows[i]);                   
                }
            }
        }

        #region "学习经历"部分

        /// <summary>
        /// Collects a date string and a school from FormXueLi and appends a new entry to
        /// XueXiJianLiList; nothing is added on Cancel.
        /// </summary>
        private void btnXueLiAdd_Click(object sender, EventArgs e)
        {
            FormXueLi formXueLi = new FormXueLi();
            if (formXueLi.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string date = null;
                string school = null;
                formXueLi.getData(out date, out school);
                ExpertXueXiJianLi xuexi = new ExpertXueXiJianLi();
                xuexi.BiYeYuanXiao = school;
                xuexi.QiZhiNianYue = date;
                this.m_expert.XueXiJianLiList.Add(xuexi);
            }
        }

        private void btnXueLiDel_Click(object sender, EventArgs e)
        {
            this.btnDataGridViewDelSelectedRows(this.dgvXueLi, "学习经历");
        }

        private void dgvXueLi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only when a selected row exists. Column 0 holds the date and column 1 the
            // school, the same order setData and getData use, and edits are written back into
            // those cells on OK.
            if (this.dgvXueLi.SelectedRows.Count > 0 && this.dgvXueLi.SelectedRows[0].Selected)
            {
                string qizhi = this.dgvXueLi.SelectedRows[0].Cells[0].Value.ToString();
                string school = this.dgvXueLi.SelectedRows[0].Cells[1].Value.ToString();

                FormXueLi formXueLi = new FormXueLi();
                formXueLi.setData(qizhi, school);
                if (formXueLi.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    formXueLi.getData(out qizhi, out school);
                    this.dgvXueLi.SelectedRows[0].Cells[0].Value = qizhi;
                    this.dgvXueLi.SelectedRows[0].Cells[1].Value = school;
                }
            }
        }

        #endregion

        #region "专业职务"部分

        /// <summary>
        /// Appends a record with ExpertZhuanYeZhiWu's default values; the add buttons of the
        /// sections below do the same for their own lists.
        /// </summary>
        private void btnZhuanYeZhiWuAdd_Click(object sender, EventArgs e)
        {
            this.m_expert.ZhuanYeZhiWuList.Add(new ExpertZhuanYeZhiWu());
        }

        #endregion

        #region "学术成果"部分
        private void btnXueShuChengGuoAdd_Click(object sender, EventArgs e)
        {
            this.m_expert.XueShuChengGuoList.Add(new ExpertXueShuChengGuo());                     
        }

        private void btnXueShuChengGuoDel_Click(object sender, EventArgs e)
        {
            this.btnDataGridViewDelSelectedRows(this.dgvXueShuChengGuo, "学术成果");
        }


        #endregion

        #region "学术组织兼职"部分

        private void btnXueShuJianZhiAdd_Click(object sender, EventArgs e)
        {
            this.m_expert.XueShuJianZhiList.Add(new ExpertXueShuJianZhi());                        
        }

        private void btnXueShuJianZhiDel_Click(object sender, EventArgs e)
        {
            this.btnDataGridViewDelSelectedRows(this.dgvXueShuJianZhi, "学术组织兼职");            
        }

        #endregion

        #region "荣誉称号"部分

        private void btnJiangLiAdd_Click(object sender, EventArgs e)
        {
            this.m_expert.JiangLiList.Add(new ExpertJiangLi());            
        }

        private void btnJiangLiDel_Click(object sender, EventArgs e)
        {
            this.btnDataGridViewDelSelectedRows(this.dgvJiangLi, "成果奖励或荣誉称号");
        }
        #endregion

        /// <summary>
        /// Yes runs the save handler with null arguments, which it does not read, and closing
        /// continues even if the save fails. Cancel sets e.Cancel to keep the form open, and No
        /// closes without saving. The Close in btnExit_Click also passes through here, so leaving
        /// by that button asks twice.
        /// </summary>
        private void FrmExpertInput_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = System.Windows.Forms.MessageBox.Show("关闭窗口之前是否保存数据？", "询问", MessageBoxButtons.YesNoCancel);
            if (System.Windows.Forms.DialogResult.Yes == result)
            {
                this.btnSave_Click(null, null);
            }
            else if (System.Windows.Forms.DialogResult.Cancel == result)
            {
                e.Cancel = true;
            }
            else
            {
                /* 不存储数据直接退出 */
            }	
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            // The submission file is written only after the required fields pass, unlike the local
            // save, which writes without checking. The fields are taken from the screen first.
            if (this.CheckExpertJiBenXinXi(this.StoreExpertJiBenXinXi()))
            {
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.Description = "上报文件名为评审专家的姓名+身份证号\n请选择用于保存评审专家信息的文件夹：";
                if (System.Windows.Forms.DialogResult.OK == folderBrowserDialog.ShowDialog())
                {
                    string foldername = folderBrowserDialog.SelectedPath;
                    // The file is named from the expert's name and ID: name N with ID S gives
                    // N-S.expert.dat, written in the chosen folder.
                    string filename = string.Format("{0:s}-{1:s}.expert.dat", this.m_expert.JiBenXinXi.XingMing, this.m_expert.JiBenXinXi.sfzh);
                    // The success message appears only when SaveExpertData returns true; a false
                    // result without an exception shows nothing here.
                    if (this.SaveExpertData(foldername + "/" + filename))
                    {
                        MessageBox.Show(string.Format("专家信息上报处理完毕，请将[{0:s}]目录下的文件[{1:s}]发送给相关管理员。", foldername, filename), "提示");
                    }
                }                
            }
            else
            {
                MessageBox.Show("专家信息信息尚未填写完整，无法进行上报处理。", "错误");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {            
            if (System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show("是否确认退出？", "询问", MessageBoxButtons.YesNo))
            {
                this.Close();
            }            
        }

        /// <summary>
        /// Replaces the basic info with a fresh object and empties all five lists on m_expert.
        /// initExpertData then redraws the controls from the emptied record, and isNew is left as
        /// it was.
        /// </summary>
        private void btnClearData_Click(object sender, EventArgs e)
        {
            DialogResult result = System.Windows.Forms.MessageBox.Show("是否确认清空所有输入的数据？", "询问", MessageBoxButtons.YesNo);
            if(result ==DialogResult.Yes)
            {
                this.m_expert.JiBenXinXi = new ExpertJiBenXinXi();
                this.m_expert.JiangLiList.Clear();
                this.m_expert.XueShuChengGuoList.Clear();
                this.m_expert.XueShuJianZhiList.Clear();
                this.m_expert.XueXiJianLiList.Clear();
                this.m_expert.ZhuanYeZhiWuList.Clear();

                this.initExpertData();                
            }
        }

        /// <summary>
        /// The filter matches any name ending in .expert.dat, including defaultFilename and the
        /// submission files. initExpertData runs even when loading fails, redisplaying whatever
        /// m_expert then holds.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {            
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "专家信息上报文件|*.expert.dat";            
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.isNew = !this.LoadExpertData(dialog.FileName);
                this.initExpertData();
            }            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout that suspends layout of the inherited tab pages, group boxes and
        /// picture boxes, adds the five bottom buttons and wires the button, Load and FormClosing
        /// handlers. Each SetChildIndex(…, 0) moves a control to the front, so the last call leaves
        /// btnLoad frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSingleExpertInput));
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.eZhuanYeZhiWuBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.eXueShuChengGuoBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.eXueShuJianZhiBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.eJiangLiBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnClearData = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.tcExpertProfile.SuspendLayout();
            this.tpJiBenXinXi.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbZhaoPian)).BeginInit();
            this.tpXueLi.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tpXueShuChengGuo.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tpXueShuJianZhi.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tpJiangLi.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbZhiChengZhengMing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eZhuanYeZhiWuBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eXueShuChengGuoBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eXueShuJianZhiBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eJiangLiBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Text = "示例协会评审专家信息登记";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(215, 622);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(116, 30);
            this.btnSave.TabIndex = 301;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.Location = new System.Drawing.Point(573, 622);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(116, 30);
            this.btnSaveAs.TabIndex = 302;
            this.btnSaveAs.Text = "上报处理";
            this.btnSaveAs.UseVisualStyleBackColor = true;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(752, 622);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(116, 30);
            this.btnExit.TabIndex = 303;
            this.btnExit.Text = "退出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // eZhuanYeZhiWuBindingSource1
            // 
            this.eZhuanYeZhiWuBindingSource1.DataMember = "eZhuanYeZhiWu";
            // 
            // eXueShuChengGuoBindingSource1
            // 
            this.eXueShuChengGuoBindingSource1.DataMember = "eXueShuChengGuo";
            // 
            // eXueShuJianZhiBindingSource1
            // 
            this.eXueShuJianZhiBindingSource1.DataMember = "eXueShuJianZhi";
            // 
            // eJiangLiBindingSource1
            // 
            this.eJiangLiBindingSource1.DataMember = "eJiangLi";
            // 
            // btnClearData
            // 
            this.btnClearData.Location = new System.Drawing.Point(36, 622);
            this.btnClearData.Name = "btnClearData";
            this.btnClearData.Size = new System.Drawing.Size(116, 30);
            this.btnClearData.TabIndex = 311;
            this.btnClearData.Text = "清空数据";
            this.btnClearData.UseVisualStyleBackColor = true;
            this.btnClearData.Click += new System.EventHandler(this.btnClearData_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(394, 622);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(116, 30);
            this.btnLoad.TabIndex = 312;
            this.btnLoad.Text = "打开上报文件";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // FormSingleExpertInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 661);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnClearData);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSaveAs);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSingleExpertInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmExpertInput_FormClosing);
            this.Load += new System.EventHandler(this.FrmExpertInput_Load);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnSaveAs, 0);
            this.Controls.SetChildIndex(this.btnExit, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.tcExpertProfile, 0);
            this.Controls.SetChildIndex(this.btnClearData, 0);
            this.Controls.SetChildIndex(this.btnLoad, 0);
            this.tcExpertProfile.ResumeLayout(false);
            this.tpJiBenXinXi.ResumeLayout(false);
            this.tpJiBenXinXi.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbZhaoPian)).EndInit();
            this.tpXueLi.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tpXueShuChengGuo.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tpXueShuJianZhi.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tpJiangLi.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbZhiChengZhengMing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eZhuanYeZhiWuBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eXueShuChengGuoBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eXueShuJianZhiBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eJiangLiBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

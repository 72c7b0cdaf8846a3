namespace velmeRa
{
    partial class FormSingleExpert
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tcExpertProfile = new System.Windows.Forms.TabControl();
            this.tpJiBenXinXi = new System.Windows.Forms.TabPage();
            this.txtZhuanYeJiShuZhiWu = new System.Windows.Forms.TextBox();
            this.txtGongChengYuanShiRiQi = new System.Windows.Forms.NumericUpDown();
            this.txtZhongKeYuanShiRiQi = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pbZhiChengZhengMing = new System.Windows.Forms.PictureBox();
            this.cbGongChengYuanShi = new System.Windows.Forms.CheckBox();
            this.cbZhongKeYuanShi = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnZhiCheng = new System.Windows.Forms.Button();
            this.btnPingShenZhuanYe2 = new System.Windows.Forms.Button();
            this.btnPingShenZhuanYe1 = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.txtGongZuoBuMen = new System.Windows.Forms.TextBox();
            this.txtDangPai = new System.Windows.Forms.ComboBox();
            this.txtXingBie = new System.Windows.Forms.ComboBox();
            this.txtMinZu = new System.Windows.Forms.ComboBox();
            this.txtCanJiaGongZuoShiJian = new System.Windows.Forms.DateTimePicker();
            this.txtZuiGaoXueWei = new System.Windows.Forms.ComboBox();
            this.txtZuiGaoXueLi = new System.Windows.Forms.ComboBox();
            this.txtChuShengRiQi = new System.Windows.Forms.DateTimePicker();
            this.txtSfzh = new System.Windows.Forms.TextBox();
            this.btnPic = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtZhuLiYouXiang = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtZhuLiShouJi = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtGongZuoZhuLi = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtDianZiYouXiang = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtShouJiHaoMa = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtDanWeiDianHua = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDanWeiYouBian = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtDanWeiDiZhi = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPingShenZhuanYe2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPingShenZhuanYe1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtZhuanYeLeiBie = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtXingZhengZhiWu = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGongZuoDanWei = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pbZhaoPian = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtJiGuan = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtXingMing = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tpXueLi = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.btnXueLiDel = new System.Windows.Forms.Button();
            this.btnXueLiAdd = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.dgvXueLi = new System.Windows.Forms.DataGridView();
            this.txtQiZhiNianYue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtBiYeYuanXiao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpXueShuChengGuo = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.btnXueShuChengGuoDel = new System.Windows.Forms.Button();
            this.btnXueShuChengGuoAdd = new System.Windows.Forms.Button();
            this.dgvXueShuChengGuo = new System.Windows.Forms.DataGridView();
            this.LeiXing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShiJian = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChengGuo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpXueShuJianZhi = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.btnXueShuJianZhiDel = new System.Windows.Forms.Button();
            this.btnXueShuJianZhiAdd = new System.Windows.Forms.Button();
            this.dgvXueShuJianZhi = new System.Windows.Forms.DataGridView();
            this.txtZuZhiMingCheng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DanRenZhiWu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CanJiaShiJian = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpJiangLi = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.btnJiangLiDel = new System.Windows.Forms.Button();
            this.btnJiangLiAdd = new System.Windows.Forms.Button();
            this.dgvJiangLi = new System.Windows.Forms.DataGridView();
            this.JiangLi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShouYuDanWei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JiangLiRiQi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tcExpertProfile.SuspendLayout();
            this.tpJiBenXinXi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGongChengYuanShiRiQi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZhongKeYuanShiRiQi)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbZhiChengZhengMing)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbZhaoPian)).BeginInit();
            this.tpXueLi.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXueLi)).BeginInit();
            this.tpXueShuChengGuo.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXueShuChengGuo)).BeginInit();
            this.tpXueShuJianZhi.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXueShuJianZhi)).BeginInit();
            this.tpJiangLi.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJiangLi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tcExpertProfile
            // 
            this.tcExpertProfile.Controls.Add(this.tpJiBenXinXi);
            this.tcExpertProfile.Controls.Add(this.tpXueLi);
            this.tcExpertProfile.Controls.Add(this.tpXueShuChengGuo);
            this.tcExpertProfile.Controls.Add(this.tpXueShuJianZhi);
            this.tcExpertProfile.Controls.Add(this.tpJiangLi);
            this.tcExpertProfile.Location = new System.Drawing.Point(10, 58);
            this.tcExpertProfile.Name = "tcExpertProfile";
            this.tcExpertProfile.SelectedIndex = 0;
            this.tcExpertProfile.Size = new System.Drawing.Size(924, 554);
            this.tcExpertProfile.TabIndex = 306;
            // 
            // tpJiBenXinXi
            // 
            this.tpJiBenXinXi.Controls.Add(this.txtZhuanYeJiShuZhiWu);
            this.tpJiBenXinXi.Controls.Add(this.txtGongChengYuanShiRiQi);
            this.tpJiBenXinXi.Controls.Add(this.txtZhongKeYuanShiRiQi);
            this.tpJiBenXinXi.Controls.Add(this.groupBox3);
            this.tpJiBenXinXi.Controls.Add(this.cbGongChengYuanShi);
            this.tpJiBenXinXi.Controls.Add(this.cbZhongKeYuanShi);
            this.tpJiBenXinXi.Controls.Add(this.label1);
            this.tpJiBenXinXi.Controls.Add(this.btnZhiCheng);
            this.tpJiBenXinXi.Controls.Add(this.btnPingShenZhuanYe2);
            this.tpJiBenXinXi.Controls.Add(this.btnPingShenZhuanYe1);
            this.tpJiBenXinXi.Controls.Add(this.label36);
            this.tpJiBenXinXi.Controls.Add(this.txtGongZuoBuMen);
            this.tpJiBenXinXi.Controls.Add(this.txtDangPai);
            this.tpJiBenXinXi.Controls.Add(this.txtXingBie);
            this.tpJiBenXinXi.Controls.Add(this.txtMinZu);
            this.tpJiBenXinXi.Controls.Add(this.txtCanJiaGongZuoShiJian);
            this.tpJiBenXinXi.Controls.Add(this.txtZuiGaoXueWei);
            this.tpJiBenXinXi.Controls.Add(this.txtZuiGaoXueLi);
            this.tpJiBenXinXi.Controls.Add(this.txtChuShengRiQi);
            this.tpJiBenXinXi.Controls.Add(this.txtSfzh);
            this.tpJiBenXinXi.Controls.Add(this.btnPic);
            this.tpJiBenXinXi.Controls.Add(this.btnNext);
            this.tpJiBenXinXi.Controls.Add(this.label34);
            this.tpJiBenXinXi.Controls.Add(this.label30);
            this.tpJiBenXinXi.Controls.Add(this.txtZhuLiYouXiang);
            this.tpJiBenXinXi.Controls.Add(this.label28);
            this.tpJiBenXinXi.Controls.Add(this.txtZhuLiShouJi);
            this.tpJiBenXinXi.Controls.Add(this.label27);
            this.tpJiBenXinXi.Controls.Add(this.txtGongZuoZhuLi);
            this.tpJiBenXinXi.Controls.Add(this.label26);
            this.tpJiBenXinXi.Controls.Add(this.txtDianZiYouXiang);
            this.tpJiBenXinXi.Controls.Add(this.label25);
            this.tpJiBenXinXi.Controls.Add(this.txtShouJiHaoMa);
            this.tpJiBenXinXi.Controls.Add(this.label23);
            this.tpJiBenXinXi.Controls.Add(this.txtDanWeiDianHua);
            this.tpJiBenXinXi.Controls.Add(this.label21);
            this.tpJiBenXinXi.Controls.Add(this.txtDanWeiYouBian);
            this.tpJiBenXinXi.Controls.Add(this.label22);
            this.tpJiBenXinXi.Controls.Add(this.txtDanWeiDiZhi);
            this.tpJiBenXinXi.Controls.Add(this.label18);
            this.tpJiBenXinXi.Controls.Add(this.txtPingShenZhuanYe2);
            this.tpJiBenXinXi.Controls.Add(this.label17);
            this.tpJiBenXinXi.Controls.Add(this.txtPingShenZhuanYe1);
            this.tpJiBenXinXi.Controls.Add(this.label15);
            this.tpJiBenXinXi.Controls.Add(this.txtZhuanYeLeiBie);
            this.tpJiBenXinXi.Controls.Add(this.label14);
            this.tpJiBenXinXi.Controls.Add(this.txtXingZhengZhiWu);
            this.tpJiBenXinXi.Controls.Add(this.label13);
            this.tpJiBenXinXi.Controls.Add(this.txtGongZuoDanWei);
            this.tpJiBenXinXi.Controls.Add(this.label12);
            this.tpJiBenXinXi.Controls.Add(this.label11);
            this.tpJiBenXinXi.Controls.Add(this.groupBox1);
            this.tpJiBenXinXi.Controls.Add(this.label10);
            this.tpJiBenXinXi.Controls.Add(this.label9);
            this.tpJiBenXinXi.Controls.Add(this.label8);
            this.tpJiBenXinXi.Controls.Add(this.label7);
            this.tpJiBenXinXi.Controls.Add(this.txtJiGuan);
            this.tpJiBenXinXi.Controls.Add(this.label6);
            this.tpJiBenXinXi.Controls.Add(this.label5);
            this.tpJiBenXinXi.Controls.Add(this.label4);
            this.tpJiBenXinXi.Controls.Add(this.label3);
            this.tpJiBenXinXi.Controls.Add(this.txtXingMing);
            this.tpJiBenXinXi.Controls.Add(this.label2);
            this.tpJiBenXinXi.Location = new System.Drawing.Point(4, 22);
            this.tpJiBenXinXi.Name = "tpJiBenXinXi";
            this.tpJiBenXinXi.Padding = new System.Windows.Forms.Padding(3);
            this.tpJiBenXinXi.Size = new System.Drawing.Size(916, 528);
            this.tpJiBenXinXi.TabIndex = 0;
            this.tpJiBenXinXi.Text = "基本情况";
            this.tpJiBenXinXi.UseVisualStyleBackColor = true;
            // 
            // txtZhuanYeJiShuZhiWu
            // 
            this.txtZhuanYeJiShuZhiWu.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtZhuanYeJiShuZhiWu.Location = new System.Drawing.Point(469, 231);
            this.txtZhuanYeJiShuZhiWu.Name = "txtZhuanYeJiShuZhiWu";
            this.txtZhuanYeJiShuZhiWu.Size = new System.Drawing.Size(163, 21);
            this.txtZhuanYeJiShuZhiWu.TabIndex = 94;
            // 
            // txtGongChengYuanShiRiQi
            // 
            this.txtGongChengYuanShiRiQi.Enabled = false;
            this.txtGongChengYuanShiRiQi.Location = new System.Drawing.Point(186, 497);
            this.txtGongChengYuanShiRiQi.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.txtGongChengYuanShiRiQi.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.txtGongChengYuanShiRiQi.Name = "txtGongChengYuanShiRiQi";
            this.txtGongChengYuanShiRiQi.Size = new System.Drawing.Size(126, 21);
            this.txtGongChengYuanShiRiQi.TabIndex = 93;
            this.txtGongChengYuanShiRiQi.Value = new decimal(new int[] { 1990, 0, 0, 0 });
            // 
            // txtZhongKeYuanShiRiQi
            // 
            this.txtZhongKeYuanShiRiQi.Enabled = false;
            this.txtZhongKeYuanShiRiQi.Location = new System.Drawing.Point(186, 466);
            this.txtZhongKeYuanShiRiQi.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.txtZhongKeYuanShiRiQi.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.txtZhongKeYuanShiRiQi.Name = "txtZhongKeYuanShiRiQi";
            this.txtZhongKeYuanShiRiQi.Size = new System.Drawing.Size(126, 21);
            this.txtZhongKeYuanShiRiQi.TabIndex = 92;
            this.txtZhongKeYuanShiRiQi.Value = new decimal(new int[] { 1990, 0, 0, 0 });
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pbZhiChengZhengMing);
            this.groupBox3.Location = new System.Drawing.Point(685, 243);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 140);
            this.groupBox3.TabIndex = 91;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "职称证明";
            // 
            // pbZhiChengZhengMing
            // 
            this.pbZhiChengZhengMing.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbZhiChengZhengMing.Image = global::velmeRa.Properties.Resources.zhicheng1;
            this.pbZhiChengZhengMing.InitialImage = null;
            this.pbZhiChengZhengMing.Location = new System.Drawing.Point(29, 16);
            this.pbZhiChengZhengMing.Name = "pbZhiChengZhengMing";
            this.pbZhiChengZhengMing.Size = new System.Drawing.Size(160, 120);
            this.pbZhiChengZhengMing.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbZhiChengZhengMing.TabIndex = 0;
            this.pbZhiChengZhengMing.TabStop = false;
            // 
            // cbGongChengYuanShi
            // 
            this.cbGongChengYuanShi.AutoSize = true;
            this.cbGongChengYuanShi.Location = new System.Drawing.Point(22, 497);
            this.cbGongChengYuanShi.Name = "cbGongChengYuanShi";
            this.cbGongChengYuanShi.Size = new System.Drawing.Size(84, 16);
            this.cbGongChengYuanShi.TabIndex = 90;
            this.cbGongChengYuanShi.Text = "工程院院士";
            this.cbGongChengYuanShi.UseVisualStyleBackColor = true;
            this.cbGongChengYuanShi.CheckedChanged += new System.EventHandler(this.cbGongChengYuanShi_CheckedChanged);
            // 
            // cbZhongKeYuanShi
            // 
            this.cbZhongKeYuanShi.AutoSize = true;
            this.cbZhongKeYuanShi.Location = new System.Drawing.Point(22, 466);
            this.cbZhongKeYuanShi.Name = "cbZhongKeYuanShi";
            this.cbZhongKeYuanShi.Size = new System.Drawing.Size(84, 16);
            this.cbZhongKeYuanShi.TabIndex = 89;
            this.cbZhongKeYuanShi.Text = "中科院院士";
            this.cbZhongKeYuanShi.UseVisualStyleBackColor = true;
            this.cbZhongKeYuanShi.CheckedChanged += new System.EventHandler(this.cbZhongKeYuanShi_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 444);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 88;
            this.label1.Text = "是否院士";
            // 
            // btnZhiCheng
            // 
            this.btnZhiCheng.Location = new System.Drawing.Point(725, 383);
            this.btnZhiCheng.Name = "btnZhiCheng";
            this.btnZhiCheng.Size = new System.Drawing.Size(112, 24);
            this.btnZhiCheng.TabIndex = 87;
            this.btnZhiCheng.Text = "选择职称证明照片";
            this.btnZhiCheng.UseVisualStyleBackColor = true;
            this.btnZhiCheng.Click += new System.EventHandler(this.btnZhiCheng_Click);
            // 
            // btnPingShenZhuanYe2
            // 
            this.btnPingShenZhuanYe2.Location = new System.Drawing.Point(638, 289);
            this.btnPingShenZhuanYe2.Name = "btnPingShenZhuanYe2";
            this.btnPingShenZhuanYe2.Size = new System.Drawing.Size(20, 20);
            this.btnPingShenZhuanYe2.TabIndex = 86;
            this.btnPingShenZhuanYe2.Text = ".";
            this.btnPingShenZhuanYe2.UseVisualStyleBackColor = true;
            this.btnPingShenZhuanYe2.Click += new System.EventHandler(this.txtPingShenZhuanYe2_Click);
            // 
            // btnPingShenZhuanYe1
            // 
            this.btnPingShenZhuanYe1.Location = new System.Drawing.Point(272, 289);
            this.btnPingShenZhuanYe1.Name = "btnPingShenZhuanYe1";
            this.btnPingShenZhuanYe1.Size = new System.Drawing.Size(20, 20);
            this.btnPingShenZhuanYe1.TabIndex = 85;
            this.btnPingShenZhuanYe1.Text = ".";
            this.btnPingShenZhuanYe1.UseVisualStyleBackColor = true;
            this.btnPingShenZhuanYe1.Click += new System.EventHandler(this.txtPingShenZhuanYe1_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(380, 206);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(83, 12);
            this.label36.TabIndex = 84;
            this.label36.Text = "工作部门/院系";
            // 
            // txtGongZuoBuMen
            // 
            this.txtGongZuoBuMen.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGongZuoBuMen.Location = new System.Drawing.Point(469, 202);
            this.txtGongZuoBuMen.Name = "txtGongZuoBuMen";
            this.txtGongZuoBuMen.Size = new System.Drawing.Size(163, 21);
            this.txtGongZuoBuMen.TabIndex = 12;
            // 
            // txtDangPai
            // 
            this.txtDangPai.FormattingEnabled = true;
            this.txtDangPai.Items.AddRange(new object[] {
            "中国共产党",
            "中国国民党革命委员会",
            "中国民主同盟",
            "中国民主建国会",
            "中国民主促进会",
            "中国农工民主党",
            "中国致公党",
            "九三学社",
            "台湾民主自治同盟",
            "无"});
            this.txtDangPai.Location = new System.Drawing.Point(469, 97);
            this.txtDangPai.Name = "txtDangPai";
            this.txtDangPai.Size = new System.Drawing.Size(163, 20);
            this.txtDangPai.TabIndex = 7;
            this.txtDangPai.Text = "中国共产党";
            // 
            // txtXingBie
            // 
            this.txtXingBie.FormattingEnabled = true;
            this.txtXingBie.Items.AddRange(new object[] {
            "男",
            "女"});
            this.txtXingBie.Location = new System.Drawing.Point(469, 39);
            this.txtXingBie.Name = "txtXingBie";
            this.txtXingBie.Size = new System.Drawing.Size(163, 20);
            this.txtXingBie.TabIndex = 3;
            this.txtXingBie.Text = "男";
            // 
            // txtMinZu
            // 
            this.txtMinZu.FormattingEnabled = true;
            this.txtMinZu.Items.AddRange(new object[] {
            "汉",
            "蒙古",
            "回",
            "藏",
            "维吾尔",
            "苗",
            "彝",
            "壮",
            "布依",
            "朝鲜",
            "满",
            "侗",
            "瑶",
            "白",
            "土家",
            "哈尼",
            "哈萨克",
            "傣",
            "黎",
            "傈僳",
            "佤",
            "畲",
            "高山",
            "拉祜",
            "水",
            "东乡",
            "纳西",
            "景颇",
            "柯尔克孜",
            "土",
            "达斡尔",
            "仫佬",
            "羌",
            "布朗",
            "撒拉",
            "毛难",
            "仡佬",
            "锡伯",
            "阿昌",
            "普米",
            "塔吉克",
            "怒",
            "乌孜别克",
            "俄罗斯",
            "鄂温克",
            "崩龙",
            "保安",
            "裕固",
            "京",
            "塔塔尔",
            "独龙",
            "鄂伦春",
            "赫哲",
            "门巴",
            "珞巴",
            "基诺",
            "其他",
            "外国血统"});
            this.txtMinZu.Location = new System.Drawing.Point(469, 68);
            this.txtMinZu.Name = "txtMinZu";
            this.txtMinZu.Size = new System.Drawing.Size(163, 20);
            this.txtMinZu.TabIndex = 5;
            this.txtMinZu.Text = "汉";
            // 
            // txtCanJiaGongZuoShiJian
            // 
            this.txtCanJiaGongZuoShiJian.CustomFormat = "yyyy-MM";
            this.txtCanJiaGongZuoShiJian.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtCanJiaGongZuoShiJian.Location = new System.Drawing.Point(103, 173);
            this.txtCanJiaGongZuoShiJian.Name = "txtCanJiaGongZuoShiJian";
            this.txtCanJiaGongZuoShiJian.Size = new System.Drawing.Size(163, 21);
            this.txtCanJiaGongZuoShiJian.TabIndex = 10;
            // 
            // txtZuiGaoXueWei
            // 
            this.txtZuiGaoXueWei.FormattingEnabled = true;
            this.txtZuiGaoXueWei.Items.AddRange(new object[] {
            "博士",
            "硕士",
            "学士"});
            this.txtZuiGaoXueWei.Location = new System.Drawing.Point(469, 126);
            this.txtZuiGaoXueWei.Name = "txtZuiGaoXueWei";
            this.txtZuiGaoXueWei.Size = new System.Drawing.Size(163, 20);
            this.txtZuiGaoXueWei.TabIndex = 9;
            this.txtZuiGaoXueWei.Text = "博士";
            // 
            // txtZuiGaoXueLi
            // 
            this.txtZuiGaoXueLi.FormattingEnabled = true;
            this.txtZuiGaoXueLi.Items.AddRange(new object[] {
            "研究生",
            "大学",
            "大专",
            "大专以下"});
            this.txtZuiGaoXueLi.Location = new System.Drawing.Point(103, 126);
            this.txtZuiGaoXueLi.Name = "txtZuiGaoXueLi";
            this.txtZuiGaoXueLi.Size = new System.Drawing.Size(163, 20);
            this.txtZuiGaoXueLi.TabIndex = 8;
            this.txtZuiGaoXueLi.Text = "研究生";
            // 
            // txtChuShengRiQi
            // 
            this.txtChuShengRiQi.CustomFormat = "yyyy-MM";
            this.txtChuShengRiQi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtChuShengRiQi.Location = new System.Drawing.Point(103, 68);
            this.txtChuShengRiQi.Name = "txtChuShengRiQi";
            this.txtChuShengRiQi.Size = new System.Drawing.Size(163, 21);
            this.txtChuShengRiQi.TabIndex = 4;
            // 
            // txtSfzh
            // 
            this.txtSfzh.Location = new System.Drawing.Point(103, 10);
            this.txtSfzh.MaxLength = 18;
            this.txtSfzh.Name = "txtSfzh";
            this.txtSfzh.Size = new System.Drawing.Size(163, 21);
            this.txtSfzh.TabIndex = 1;
            this.txtSfzh.Leave += new System.EventHandler(this.txtSfzh_Leave);
            // 
            // btnPic
            // 
            this.btnPic.Location = new System.Drawing.Point(739, 186);
            this.btnPic.Name = "btnPic";
            this.btnPic.Size = new System.Drawing.Size(90, 24);
            this.btnPic.TabIndex = 35;
            this.btnPic.Text = "选择照片文件";
            this.btnPic.UseVisualStyleBackColor = true;
            this.btnPic.Click += new System.EventHandler(this.btnPic_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(805, 490);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 37;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(184, 444);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 64;
            this.label34.Text = "当选年份";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(380, 412);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 58;
            this.label30.Text = "助理邮箱";
            // 
            // txtZhuLiYouXiang
            // 
            this.txtZhuLiYouXiang.Location = new System.Drawing.Point(469, 408);
            this.txtZhuLiYouXiang.Name = "txtZhuLiYouXiang";
            this.txtZhuLiYouXiang.Size = new System.Drawing.Size(163, 21);
            this.txtZhuLiYouXiang.TabIndex = 30;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 412);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 54;
            this.label28.Text = "助理手机";
            // 
            // txtZhuLiShouJi
            // 
            this.txtZhuLiShouJi.Location = new System.Drawing.Point(103, 408);
            this.txtZhuLiShouJi.Name = "txtZhuLiShouJi";
            this.txtZhuLiShouJi.Size = new System.Drawing.Size(163, 21);
            this.txtZhuLiShouJi.TabIndex = 28;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(380, 385);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 52;
            this.label27.Text = "工作助理";
            // 
            // txtGongZuoZhuLi
            // 
            this.txtGongZuoZhuLi.Location = new System.Drawing.Point(469, 381);
            this.txtGongZuoZhuLi.Name = "txtGongZuoZhuLi";
            this.txtGongZuoZhuLi.Size = new System.Drawing.Size(163, 21);
            this.txtGongZuoZhuLi.TabIndex = 27;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(380, 357);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 50;
            this.label26.Text = "电子邮箱";
            // 
            // txtDianZiYouXiang
            // 
            this.txtDianZiYouXiang.Location = new System.Drawing.Point(469, 352);
            this.txtDianZiYouXiang.Name = "txtDianZiYouXiang";
            this.txtDianZiYouXiang.Size = new System.Drawing.Size(163, 21);
            this.txtDianZiYouXiang.TabIndex = 26;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 385);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 48;
            this.label25.Text = "手机号码";
            // 
            // txtShouJiHaoMa
            // 
            this.txtShouJiHaoMa.Location = new System.Drawing.Point(103, 381);
            this.txtShouJiHaoMa.Name = "txtShouJiHaoMa";
            this.txtShouJiHaoMa.Size = new System.Drawing.Size(163, 21);
            this.txtShouJiHaoMa.TabIndex = 25;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 357);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 44;
            this.label23.Text = "单位电话";
            // 
            // txtDanWeiDianHua
            // 
            this.txtDanWeiDianHua.Location = new System.Drawing.Point(103, 352);
            this.txtDanWeiDianHua.Name = "txtDanWeiDianHua";
            this.txtDanWeiDianHua.Size = new System.Drawing.Size(163, 21);
            this.txtDanWeiDianHua.TabIndex = 24;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(380, 326);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 42;
            this.label21.Text = "单位邮编";
            // 
            // txtDanWeiYouBian
            // 
            this.txtDanWeiYouBian.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDanWeiYouBian.Location = new System.Drawing.Point(469, 322);
            this.txtDanWeiYouBian.MaxLength = 6;
            this.txtDanWeiYouBian.Name = "txtDanWeiYouBian";
            this.txtDanWeiYouBian.Size = new System.Drawing.Size(163, 21);
            this.txtDanWeiYouBian.TabIndex = 23;
            this.txtDanWeiYouBian.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtYouBian_KeyPress);
            this.txtDanWeiYouBian.Leave += new System.EventHandler(this.txtYouBian_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 326);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 40;
            this.label22.Text = "单位地址";
            // 
            // txtDanWeiDiZhi
            // 
            this.txtDanWeiDiZhi.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDanWeiDiZhi.Location = new System.Drawing.Point(103, 322);
            this.txtDanWeiDiZhi.Name = "txtDanWeiDiZhi";
            this.txtDanWeiDiZhi.Size = new System.Drawing.Size(255, 21);
            this.txtDanWeiDiZhi.TabIndex = 22;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(380, 293);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 34;
            this.label18.Text = "评审专业二";
            // 
            // txtPingShenZhuanYe2
            // 
            this.txtPingShenZhuanYe2.Location = new System.Drawing.Point(469, 289);
            this.txtPingShenZhuanYe2.Name = "txtPingShenZhuanYe2";
            this.txtPingShenZhuanYe2.ReadOnly = true;
            this.txtPingShenZhuanYe2.Size = new System.Drawing.Size(163, 21);
            this.txtPingShenZhuanYe2.TabIndex = 18;
            this.txtPingShenZhuanYe2.Click += new System.EventHandler(this.txtPingShenZhuanYe2_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 293);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 32;
            this.label17.Text = "评审专业一";
            // 
            // txtPingShenZhuanYe1
            // 
            this.txtPingShenZhuanYe1.Location = new System.Drawing.Point(103, 289);
            this.txtPingShenZhuanYe1.Name = "txtPingShenZhuanYe1";
            this.txtPingShenZhuanYe1.ReadOnly = true;
            this.txtPingShenZhuanYe1.Size = new System.Drawing.Size(163, 21);
            this.txtPingShenZhuanYe1.TabIndex = 17;
            this.txtPingShenZhuanYe1.Click += new System.EventHandler(this.txtPingShenZhuanYe1_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 264);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "学科专业";
            // 
            // txtZhuanYeLeiBie
            // 
            this.txtZhuanYeLeiBie.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtZhuanYeLeiBie.Location = new System.Drawing.Point(103, 260);
            this.txtZhuanYeLeiBie.Name = "txtZhuanYeLeiBie";
            this.txtZhuanYeLeiBie.Size = new System.Drawing.Size(163, 21);
            this.txtZhuanYeLeiBie.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "行政职务";
            // 
            // txtXingZhengZhiWu
            // 
            this.txtXingZhengZhiWu.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtXingZhengZhiWu.Location = new System.Drawing.Point(103, 231);
            this.txtXingZhengZhiWu.Name = "txtXingZhengZhiWu";
            this.txtXingZhengZhiWu.Size = new System.Drawing.Size(163, 21);
            this.txtXingZhengZhiWu.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 206);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "工作单位";
            // 
            // txtGongZuoDanWei
            // 
            this.txtGongZuoDanWei.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGongZuoDanWei.Location = new System.Drawing.Point(103, 202);
            this.txtGongZuoDanWei.Name = "txtGongZuoDanWei";
            this.txtGongZuoDanWei.Size = new System.Drawing.Size(255, 21);
            this.txtGongZuoDanWei.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(380, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "专业技术职务";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 177);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "参加工作时间";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pbZhaoPian);
            this.groupBox1.Location = new System.Drawing.Point(714, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(137, 182);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "照片";
            // 
            // pbZhaoPian
            // 
            this.pbZhaoPian.BackgroundImage = global::velmeRa.Properties.Resources.xpTemplate;
            this.pbZhaoPian.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbZhaoPian.Location = new System.Drawing.Point(9, 15);
            this.pbZhaoPian.Name = "pbZhaoPian";
            this.pbZhaoPian.Size = new System.Drawing.Size(120, 160);
            this.pbZhaoPian.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbZhaoPian.TabIndex = 0;
            this.pbZhaoPian.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(380, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 17;
            this.label10.Text = "最高学位";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 15;
            this.label9.Text = "最高学历";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(380, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "党派";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "籍贯";
            // 
            // txtJiGuan
            // 
            this.txtJiGuan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtJiGuan.Location = new System.Drawing.Point(103, 97);
            this.txtJiGuan.Name = "txtJiGuan";
            this.txtJiGuan.Size = new System.Drawing.Size(163, 21);
            this.txtJiGuan.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(380, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "民族";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "出生日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(380, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "性别";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "姓名";
            // 
            // txtXingMing
            // 
            this.txtXingMing.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtXingMing.Location = new System.Drawing.Point(103, 39);
            this.txtXingMing.MaxLength = 16;
            this.txtXingMing.Name = "txtXingMing";
            this.txtXingMing.Size = new System.Drawing.Size(163, 21);
            this.txtXingMing.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "居民身份证号";
            // 
            // tpXueLi
            // 
            this.tpXueLi.Controls.Add(this.groupBox2);
            this.tpXueLi.Controls.Add(this.button9);
            this.tpXueLi.Controls.Add(this.btnXueLiDel);
            this.tpXueLi.Controls.Add(this.btnXueLiAdd);
            this.tpXueLi.Controls.Add(this.button2);
            this.tpXueLi.Controls.Add(this.dgvXueLi);
            this.tpXueLi.Location = new System.Drawing.Point(4, 22);
            this.tpXueLi.Name = "tpXueLi";
            this.tpXueLi.Padding = new System.Windows.Forms.Padding(3);
            this.tpXueLi.Size = new System.Drawing.Size(916, 528);
            this.tpXueLi.TabIndex = 1;
            this.tpXueLi.Text = "个人简历";
            this.tpXueLi.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Location = new System.Drawing.Point(20, 400);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(860, 66);
            this.groupBox2.TabIndex = 109;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参考样例";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(255, 42);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(155, 12);
            this.label16.TabIndex = 112;
            this.label16.Text = "武汉大学计算机学院 副教授";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(44, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(137, 12);
            this.label19.TabIndex = 111;
            this.label19.Text = "2014年7月 至 2017年6月";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(255, 24);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(83, 12);
            this.label39.TabIndex = 110;
            this.label39.Text = "武汉大学 博士";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(44, 24);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(137, 12);
            this.label38.TabIndex = 109;
            this.label38.Text = "2011年9月 至 2014年6月";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(703, 490);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 104;
            this.button9.Text = "上一步";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnXueLiDel
            // 
            this.btnXueLiDel.Location = new System.Drawing.Point(422, 490);
            this.btnXueLiDel.Name = "btnXueLiDel";
            this.btnXueLiDel.Size = new System.Drawing.Size(75, 23);
            this.btnXueLiDel.TabIndex = 102;
            this.btnXueLiDel.Text = "删除";
            this.btnXueLiDel.UseVisualStyleBackColor = true;
            this.btnXueLiDel.Click += new System.EventHandler(this.btnXueLiDel_Click);
            // 
            // btnXueLiAdd
            // 
            this.btnXueLiAdd.Location = new System.Drawing.Point(322, 490);
            this.btnXueLiAdd.Name = "btnXueLiAdd";
            this.btnXueLiAdd.Size = new System.Drawing.Size(75, 23);
            this.btnXueLiAdd.TabIndex = 101;
            this.btnXueLiAdd.Text = "添加";
            this.btnXueLiAdd.UseVisualStyleBackColor = true;
            this.btnXueLiAdd.Click += new System.EventHandler(this.btnXueLiAdd_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(805, 490);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 105;
            this.button2.Text = "下一步";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // dgvXueLi
            // 
            this.dgvXueLi.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXueLi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvXueLi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvXueLi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtQiZhiNianYue,
            this.txtBiYeYuanXiao});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvXueLi.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvXueLi.Location = new System.Drawing.Point(20, 20);
            this.dgvXueLi.Name = "dgvXueLi";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXueLi.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvXueLi.RowTemplate.Height = 23;
            this.dgvXueLi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvXueLi.Size = new System.Drawing.Size(860, 360);
            this.dgvXueLi.TabIndex = 100;
            this.dgvXueLi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXueLi_CellDoubleClick);
            // 
            // txtQiZhiNianYue
            // 
            this.txtQiZhiNianYue.DataPropertyName = "QiZhiNianYue";
            this.txtQiZhiNianYue.HeaderText = "起止年月";
            this.txtQiZhiNianYue.Name = "txtQiZhiNianYue";
            this.txtQiZhiNianYue.ReadOnly = true;
            this.txtQiZhiNianYue.Width = 200;
            // 
            // txtBiYeYuanXiao
            // 
            this.txtBiYeYuanXiao.DataPropertyName = "BiYeYuanXiao";
            this.txtBiYeYuanXiao.HeaderText = "工作单位（学习院校）及职务";
            this.txtBiYeYuanXiao.Name = "txtBiYeYuanXiao";
            this.txtBiYeYuanXiao.ReadOnly = true;
            this.txtBiYeYuanXiao.Width = 500;
            // 
            // tpXueShuChengGuo
            // 
            this.tpXueShuChengGuo.AutoScroll = true;
            this.tpXueShuChengGuo.Controls.Add(this.groupBox4);
            this.tpXueShuChengGuo.Controls.Add(this.button5);
            this.tpXueShuChengGuo.Controls.Add(this.button7);
            this.tpXueShuChengGuo.Controls.Add(this.btnXueShuChengGuoDel);
            this.tpXueShuChengGuo.Controls.Add(this.btnXueShuChengGuoAdd);
            this.tpXueShuChengGuo.Controls.Add(this.dgvXueShuChengGuo);
            this.tpXueShuChengGuo.Location = new System.Drawing.Point(4, 22);
            this.tpXueShuChengGuo.Name = "tpXueShuChengGuo";
            this.tpXueShuChengGuo.Size = new System.Drawing.Size(916, 528);
            this.tpXueShuChengGuo.TabIndex = 3;
            this.tpXueShuChengGuo.Text = "主要学术成果";
            this.tpXueShuChengGuo.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Location = new System.Drawing.Point(20, 400);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(860, 66);
            this.groupBox4.TabIndex = 305;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "参考样例";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(430, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(113, 12);
            this.label48.TabIndex = 111;
            this.label48.Text = "《青少年心理研究》";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(255, 30);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(59, 12);
            this.label41.TabIndex = 110;
            this.label41.Text = "2013年7月";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(44, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 109;
            this.label42.Text = "学术专著";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(703, 490);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 303;
            this.button5.Text = "上一步";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(805, 490);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 304;
            this.button7.Text = "下一步";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnXueShuChengGuoDel
            // 
            this.btnXueShuChengGuoDel.Location = new System.Drawing.Point(422, 490);
            this.btnXueShuChengGuoDel.Name = "btnXueShuChengGuoDel";
            this.btnXueShuChengGuoDel.Size = new System.Drawing.Size(75, 23);
            this.btnXueShuChengGuoDel.TabIndex = 302;
            this.btnXueShuChengGuoDel.Text = "删除";
            this.btnXueShuChengGuoDel.UseVisualStyleBackColor = true;
            this.btnXueShuChengGuoDel.Click += new System.EventHandler(this.btnXueShuChengGuoDel_Click);
            // 
            // btnXueShuChengGuoAdd
            // 
            this.btnXueShuChengGuoAdd.Location = new System.Drawing.Point(322, 490);
            this.btnXueShuChengGuoAdd.Name = "btnXueShuChengGuoAdd";
            this.btnXueShuChengGuoAdd.Size = new System.Drawing.Size(75, 23);
            this.btnXueShuChengGuoAdd.TabIndex = 301;
            this.btnXueShuChengGuoAdd.Text = "添加";
            this.btnXueShuChengGuoAdd.UseVisualStyleBackColor = true;
            this.btnXueShuChengGuoAdd.Click += new System.EventHandler(this.btnXueShuChengGuoAdd_Click);
            // 
            // dgvXueShuChengGuo
            // 
            this.dgvXueShuChengGuo.AllowUserToAddRows = false;
            this.dgvXueShuChengGuo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvXueShuChengGuo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LeiXing,
            this.ShiJian,
            this.ChengGuo});
            this.dgvXueShuChengGuo.Location = new System.Drawing.Point(20, 20);
            this.dgvXueShuChengGuo.Name = "dgvXueShuChengGuo";
            this.dgvXueShuChengGuo.RowTemplate.Height = 23;
            this.dgvXueShuChengGuo.Size = new System.Drawing.Size(860, 360);
            this.dgvXueShuChengGuo.TabIndex = 300;
            // 
            // LeiXing
            // 
            this.LeiXing.DataPropertyName = "LeiXing";
            this.LeiXing.HeaderText = "类型";
            this.LeiXing.Name = "LeiXing";
            this.LeiXing.Width = 200;
            // 
            // ShiJian
            // 
            this.ShiJian.DataPropertyName = "ShiJian";
            this.ShiJian.HeaderText = "时间";
            this.ShiJian.Name = "ShiJian";
            this.ShiJian.Width = 200;
            // 
            // ChengGuo
            // 
            this.ChengGuo.DataPropertyName = "ChengGuo";
            this.ChengGuo.HeaderText = "成果";
            this.ChengGuo.Name = "ChengGuo";
            this.ChengGuo.Width = 300;
            // 
            // tpXueShuJianZhi
            // 
            this.tpXueShuJianZhi.Controls.Add(this.groupBox5);
            this.tpXueShuJianZhi.Controls.Add(this.button3);
            this.tpXueShuJianZhi.Controls.Add(this.button6);
            this.tpXueShuJianZhi.Controls.Add(this.btnXueShuJianZhiDel);
            this.tpXueShuJianZhi.Controls.Add(this.btnXueShuJianZhiAdd);
            this.tpXueShuJianZhi.Controls.Add(this.dgvXueShuJianZhi);
            this.tpXueShuJianZhi.Location = new System.Drawing.Point(4, 22);
            this.tpXueShuJianZhi.Name = "tpXueShuJianZhi";
            this.tpXueShuJianZhi.Size = new System.Drawing.Size(916, 528);
            this.tpXueShuJianZhi.TabIndex = 4;
            this.tpXueShuJianZhi.Text = "国内外主要学术组织兼职情况";
            this.tpXueShuJianZhi.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Location = new System.Drawing.Point(20, 400);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(860, 66);
            this.groupBox5.TabIndex = 405;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "参考样例";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(536, 30);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(59, 12);
            this.label49.TabIndex = 111;
            this.label49.Text = "2010年9月";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(255, 30);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 110;
            this.label43.Text = "协会副主席";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(44, 30);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 12);
            this.label44.TabIndex = 109;
            this.label44.Text = "湖北省计算机协会";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(703, 490);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 403;
            this.button3.Text = "上一步";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(805, 490);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 404;
            this.button6.Text = "下一步";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnXueShuJianZhiDel
            // 
            this.btnXueShuJianZhiDel.Location = new System.Drawing.Point(422, 490);
            this.btnXueShuJianZhiDel.Name = "btnXueShuJianZhiDel";
            this.btnXueShuJianZhiDel.Size = new System.Drawing.Size(75, 23);
            this.btnXueShuJianZhiDel.TabIndex = 402;
            this.btnXueShuJianZhiDel.Text = "删除";
            this.btnXueShuJianZhiDel.UseVisualStyleBackColor = true;
            this.btnXueShuJianZhiDel.Click += new System.EventHandler(this.btnXueShuJianZhiDel_Click);
            // 
            // btnXueShuJianZhiAdd
            // 
            this.btnXueShuJianZhiAdd.Location = new System.Drawing.Point(322, 490);
            this.btnXueShuJianZhiAdd.Name = "btnXueShuJianZhiAdd";
            this.btnXueShuJianZhiAdd.Size = new System.Drawing.Size(75, 23);
            this.btnXueShuJianZhiAdd.TabIndex = 401;
            this.btnXueShuJianZhiAdd.Text = "添加";
            this.btnXueShuJianZhiAdd.UseVisualStyleBackColor = true;
            this.btnXueShuJianZhiAdd.Click += new System.EventHandler(this.btnXueShuJianZhiAdd_Click);
            // 
            // dgvXueShuJianZhi
            // 
            this.dgvXueShuJianZhi.AllowUserToAddRows = false;
            this.dgvXueShuJianZhi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvXueShuJianZhi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtZuZhiMingCheng,
            this.DanRenZhiWu,
            this.CanJiaShiJian});
            this.dgvXueShuJianZhi.Location = new System.Drawing.Point(20, 20);
            this.dgvXueShuJianZhi.Name = "dgvXueShuJianZhi";
            this.dgvXueShuJianZhi.RowTemplate.Height = 23;
            this.dgvXueShuJianZhi.Size = new System.Drawing.Size(860, 360);
            this.dgvXueShuJianZhi.TabIndex = 400;
            // 
            // txtZuZhiMingCheng
            // 
            this.txtZuZhiMingCheng.DataPropertyName = "ZuZhiMingCheng";
            this.txtZuZhiMingCheng.HeaderText = "组织名称";
            this.txtZuZhiMingCheng.Name = "txtZuZhiMingCheng";
            this.txtZuZhiMingCheng.Width = 300;
            // 
            // DanRenZhiWu
            // 
            this.DanRenZhiWu.DataPropertyName = "DanRenZhiWu";
            this.DanRenZhiWu.HeaderText = "担任职务";
            this.DanRenZhiWu.Name = "DanRenZhiWu";
            this.DanRenZhiWu.Width = 200;
            // 
            // CanJiaShiJian
            // 
            this.CanJiaShiJian.DataPropertyName = "CanJiaShiJian";
            this.CanJiaShiJian.HeaderText = "参加时间";
            this.CanJiaShiJian.Name = "CanJiaShiJian";
            this.CanJiaShiJian.Width = 200;
            // 
            // tpJiangLi
            // 
            this.tpJiangLi.AutoScroll = true;
            this.tpJiangLi.Controls.Add(this.groupBox6);
            this.tpJiangLi.Controls.Add(this.button1);
            this.tpJiangLi.Controls.Add(this.button10);
            this.tpJiangLi.Controls.Add(this.btnJiangLiDel);
            this.tpJiangLi.Controls.Add(this.btnJiangLiAdd);
            this.tpJiangLi.Controls.Add(this.dgvJiangLi);
            this.tpJiangLi.Location = new System.Drawing.Point(4, 22);
            this.tpJiangLi.Name = "tpJiangLi";
            this.tpJiangLi.Size = new System.Drawing.Size(916, 528);
            this.tpJiangLi.TabIndex = 5;
            this.tpJiangLi.Text = "获得成果奖励和荣誉称号情况";
            this.tpJiangLi.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Location = new System.Drawing.Point(20, 400);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(860, 66);
            this.groupBox6.TabIndex = 507;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "参考样例";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(516, 30);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(59, 12);
            this.label50.TabIndex = 111;
            this.label50.Text = "2013年5月";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(255, 30);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 110;
            this.label45.Text = "湖北科技厅";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(44, 30);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(125, 12);
            this.label46.TabIndex = 109;
            this.label46.Text = "湖北省科技进步二等奖";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(703, 490);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 505;
            this.button1.Text = "上一步";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(805, 490);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 506;
            this.button10.Text = "第一步";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnJiangLiDel
            // 
            this.btnJiangLiDel.Location = new System.Drawing.Point(422, 490);
            this.btnJiangLiDel.Name = "btnJiangLiDel";
            this.btnJiangLiDel.Size = new System.Drawing.Size(75, 23);
            this.btnJiangLiDel.TabIndex = 502;
            this.btnJiangLiDel.Text = "删除";
            this.btnJiangLiDel.UseVisualStyleBackColor = true;
            this.btnJiangLiDel.Click += new System.EventHandler(this.btnJiangLiDel_Click);
            // 
            // btnJiangLiAdd
            // 
            this.btnJiangLiAdd.Location = new System.Drawing.Point(322, 490);
            this.btnJiangLiAdd.Name = "btnJiangLiAdd";
            this.btnJiangLiAdd.Size = new System.Drawing.Size(75, 23);
            this.btnJiangLiAdd.TabIndex = 504;
            this.btnJiangLiAdd.Text = "添加";
            this.btnJiangLiAdd.UseVisualStyleBackColor = true;
            this.btnJiangLiAdd.Click += new System.EventHandler(this.btnJiangLiAdd_Click);
            // 
            // dgvJiangLi
            // 
            this.dgvJiangLi.AllowUserToAddRows = false;
            this.dgvJiangLi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJiangLi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.JiangLi,
            this.ShouYuDanWei,
            this.JiangLiRiQi});
            this.dgvJiangLi.Location = new System.Drawing.Point(20, 20);
            this.dgvJiangLi.Name = "dgvJiangLi";
            this.dgvJiangLi.RowTemplate.Height = 23;
            this.dgvJiangLi.Size = new System.Drawing.Size(860, 360);
            this.dgvJiangLi.TabIndex = 500;
            // 
            // JiangLi
            // 
            this.JiangLi.DataPropertyName = "JiangLi";
            this.JiangLi.HeaderText = "奖励";
            this.JiangLi.Name = "JiangLi";
            this.JiangLi.Width = 300;
            // 
            // ShouYuDanWei
            // 
            this.ShouYuDanWei.DataPropertyName = "ShouYuDanWei";
            this.ShouYuDanWei.HeaderText = "授予单位";
            this.ShouYuDanWei.Name = "ShouYuDanWei";
            this.ShouYuDanWei.Width = 200;
            // 
            // JiangLiRiQi
            // 
            this.JiangLiRiQi.DataPropertyName = "JiangLiRiQi";
            this.JiangLiRiQi.HeaderText = "奖励日期";
            this.JiangLiRiQi.Name = "JiangLiRiQi";
            this.JiangLiRiQi.Width = 200;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(303, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(394, 39);
            this.lblTitle.TabIndex = 305;
            this.lblTitle.Text = "示例协会评审专家信息录入";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::velmeRa.Properties.Resources.logo;
            this.pictureBox1.Location = new System.Drawing.Point(242, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 310;
            this.pictureBox1.TabStop = false;
            // 
            // FormSingleExpert
            // 
            this.ClientSize = new System.Drawing.Size(944, 651);
            this.Controls.Add(this.tcExpertProfile);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pictureBox1);
            this.MaximizeBox = false;
            this.Name = "FormSingleExpert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "评审专家信息登记系统";
            this.tcExpertProfile.ResumeLayout(false);
            this.tpJiBenXinXi.ResumeLayout(false);
            this.tpJiBenXinXi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGongChengYuanShiRiQi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZhongKeYuanShiRiQi)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbZhiChengZhengMing)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbZhaoPian)).EndInit();
            this.tpXueLi.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXueLi)).EndInit();
            this.tpXueShuChengGuo.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXueShuChengGuo)).EndInit();
            this.tpXueShuJianZhi.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXueShuJianZhi)).EndInit();
            this.tpJiangLi.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJiangLi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected System.Windows.Forms.TabControl tcExpertProfile;
        protected System.Windows.Forms.TabPage tpJiBenXinXi;
        protected System.Windows.Forms.Label label36;
        protected System.Windows.Forms.TextBox txtGongZuoBuMen;
        protected System.Windows.Forms.ComboBox txtDangPai;
        protected System.Windows.Forms.ComboBox txtXingBie;
        protected System.Windows.Forms.ComboBox txtMinZu;
        protected System.Windows.Forms.DateTimePicker txtCanJiaGongZuoShiJian;
        protected System.Windows.Forms.ComboBox txtZuiGaoXueWei;
        protected System.Windows.Forms.ComboBox txtZuiGaoXueLi;
        protected System.Windows.Forms.DateTimePicker txtChuShengRiQi;
        protected System.Windows.Forms.TextBox txtSfzh;
        protected System.Windows.Forms.Button btnPic;
        protected System.Windows.Forms.Button btnNext;
        protected System.Windows.Forms.Label label34;
        protected System.Windows.Forms.Label label30;
        protected System.Windows.Forms.TextBox txtZhuLiYouXiang;
        protected System.Windows.Forms.Label label28;
        protected System.Windows.Forms.TextBox txtZhuLiShouJi;
        protected System.Windows.Forms.Label label27;
        protected System.Windows.Forms.TextBox txtGongZuoZhuLi;
        protected System.Windows.Forms.Label label26;
        protected System.Windows.Forms.TextBox txtDianZiYouXiang;
        protected System.Windows.Forms.Label label25;
        protected System.Windows.Forms.TextBox txtShouJiHaoMa;
        protected System.Windows.Forms.Label label23;
        protected System.Windows.Forms.TextBox txtDanWeiDianHua;
        protected System.Windows.Forms.Label label21;
        protected System.Windows.Forms.TextBox txtDanWeiYouBian;
        protected System.Windows.Forms.Label label22;
        protected System.Windows.Forms.TextBox txtDanWeiDiZhi;
        protected System.Windows.Forms.Label label18;
        protected System.Windows.Forms.TextBox txtPingShenZhuanYe2;
        protected System.Windows.Forms.Label label17;
        protected System.Windows.Forms.TextBox txtPingShenZhuanYe1;
        protected System.Windows.Forms.Label label15;
        protected System.Windows.Forms.TextBox txtZhuanYeLeiBie;
        protected System.Windows.Forms.Label label14;
        protected System.Windows.Forms.TextBox txtXingZhengZhiWu;
        protected System.Windows.Forms.Label label13;
        protected System.Windows.Forms.TextBox txtGongZuoDanWei;
        protected System.Windows.Forms.Label label12;
        protected System.Windows.Forms.Label label11;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.PictureBox pbZhaoPian;
        protected System.Windows.Forms.Label label10;
        protected System.Windows.Forms.Label label9;
        protected System.Windows.Forms.Label label8;
        protected System.Windows.Forms.Label label7;
        protected System.Windows.Forms.TextBox txtJiGuan;
        protected System.Windows.Forms.Label label6;
        protected System.Windows.Forms.Label label5;
        protected System.Windows.Forms.Label label4;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.TextBox txtXingMing;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TabPage tpXueLi;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.Label label39;
        protected System.Windows.Forms.Label label38;
        protected System.Windows.Forms.Button button9;
        protected System.Windows.Forms.Button btnXueLiDel;
        protected System.Windows.Forms.Button btnXueLiAdd;
        protected System.Windows.Forms.Button button2;
        protected System.Windows.Forms.DataGridView dgvXueLi;
        protected System.Windows.Forms.TabPage tpXueShuChengGuo;
        protected System.Windows.Forms.GroupBox groupBox4;
        protected System.Windows.Forms.Label label48;
        protected System.Windows.Forms.Label label41;
        protected System.Windows.Forms.Label label42;
        protected System.Windows.Forms.Button button5;
        protected System.Windows.Forms.Button button7;
        protected System.Windows.Forms.Button btnXueShuChengGuoDel;
        protected System.Windows.Forms.Button btnXueShuChengGuoAdd;
        protected System.Windows.Forms.DataGridView dgvXueShuChengGuo;
        protected System.Windows.Forms.DataGridViewTextBoxColumn LeiXing;
        protected System.Windows.Forms.DataGridViewTextBoxColumn ShiJian;
        protected System.Windows.Forms.DataGridViewTextBoxColumn ChengGuo;
        protected System.Windows.Forms.TabPage tpXueShuJianZhi;
        protected System.Windows.Forms.GroupBox groupBox5;
        protected System.Windows.Forms.Label label49;
        protected System.Windows.Forms.Label label43;
        protected System.Windows.Forms.Label label44;
        protected System.Windows.Forms.Button button3;
        protected System.Windows.Forms.Button button6;
        protected System.Windows.Forms.Button btnXueShuJianZhiDel;
        protected System.Windows.Forms.Button btnXueShuJianZhiAdd;
        protected System.Windows.Forms.DataGridView dgvXueShuJianZhi;
        protected System.Windows.Forms.DataGridViewTextBoxColumn txtZuZhiMingCheng;
        protected System.Windows.Forms.DataGridViewTextBoxColumn DanRenZhiWu;
        protected System.Windows.Forms.DataGridViewTextBoxColumn CanJiaShiJian;
        protected System.Windows.Forms.TabPage tpJiangLi;
        protected System.Windows.Forms.GroupBox groupBox6;
        protected System.Windows.Forms.Label label50;
        protected System.Windows.Forms.Label label45;
        protected System.Windows.Forms.Label label46;
        protected System.Windows.Forms.Button button1;
        protected System.Windows.Forms.Button button10;
        protected System.Windows.Forms.Button btnJiangLiDel;
        protected System.Windows.Forms.Button btnJiangLiAdd;
        protected System.Windows.Forms.DataGridView dgvJiangLi;
        protected System.Windows.Forms.DataGridViewTextBoxColumn JiangLi;
        protected System.Windows.Forms.DataGridViewTextBoxColumn ShouYuDanWei;
        protected System.Windows.Forms.DataGridViewTextBoxColumn JiangLiRiQi;
        protected System.Windows.Forms.Label lblTitle;
        protected System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnPingShenZhuanYe2;
        private System.Windows.Forms.Button btnPingShenZhuanYe1;
        protected System.Windows.Forms.Button btnZhiCheng;
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.CheckBox cbZhongKeYuanShi;
        protected System.Windows.Forms.CheckBox cbGongChengYuanShi;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtQiZhiNianYue;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtBiYeYuanXiao;
        protected System.Windows.Forms.Label label16;
        protected System.Windows.Forms.Label label19;
        protected System.Windows.Forms.GroupBox groupBox3;
        protected System.Windows.Forms.PictureBox pbZhiChengZhengMing;
        private System.Windows.Forms.NumericUpDown txtZhongKeYuanShiRiQi;
        private System.Windows.Forms.NumericUpDown txtGongChengYuanShiRiQi;
        protected System.Windows.Forms.TextBox txtZhuanYeJiShuZhiWu;
    }
}

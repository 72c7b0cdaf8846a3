/*
 * Shows a two-level subject picker backed by a JSON array embedded in the assembly, where each
 * element has a pid and a name. The array is parsed once into a static cache shared by every
 * instance. On load, elements with pid "0" fill the category box. Choosing a category lists the
 * elements whose pid equals the first two characters of its name. OK copies both box texts into
 * MainSubjectName and SubSubjectName, which the caller reads after ShowDialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace velmeRa
{
    public class FormSubjectSelector : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbMainSubject;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbSubSubject;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;

        /// <summary>
        /// Looked up as an embedded resource named namespace + "." + this name, so the file must be
        /// embedded under the velmeRa namespace.
        /// </summary>
        private static string xksFilename = "candidate_xk.json";
        /// <summary>
        /// Static cache filled by loadSubjects on first use and kept for the life of the process.
        /// </summary>
        private static JArray datas = null;
        public String SubSubjectName { get; set; }
        public String MainSubjectName { get; set; }

        public FormSubjectSelector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and parses the resource only while datas is null. If the parsed JSON is not an
        /// array, the as cast yields null and the next call tries again.
        /// </summary>
        private static void loadSubjects()
        {
            // datas 保存所有的学科数据
            if (datas == null)
            {
                // 获得当前执行的代码，即类FormSubjectSelector的类型
                Type type = MethodBase.GetCurrentMethod().DeclaringType;
                // 获得类FormSubjectSelector的命名空间
                string namespaceName = type.Namespace;
                // 获得程序集
                Assembly asm = Assembly.GetExecutingAssembly();
                // 获得学科常量定义文件的名字（带有命名空间路径）
                string fullname = string.Format("{0}.{1}", namespaceName, xksFilename);
                // GetManifestResourceStream returns null when no resource has that name, and the
                // StreamReader constructor then throws.
                using (Stream stream = asm.GetManifestResourceStream(fullname))
                using (StreamReader streamReader = new StreamReader(stream, Encoding.UTF8))
                {
                    string jsonText = streamReader.ReadToEnd();
                    datas = JsonConvert.DeserializeObject(jsonText) as JArray;
                }
            }
        }

        /// <summary>
        /// 根据已知的大学科门类代码，找到下属的学科名称，并排列到二级学科输入框的下拉框中。
        /// </summary>
        /// <param name="pid">大学科门类代码</param>
        private void FillSubSubjectByMainSubject(string pid)
        {            
            // 根据当前的0级学科度代码，展开下一级学科菜单
            this.cbSubSubject.Items.Clear();            
            // Linear scan of every element, comparing pid as exact text.
            for (int i = 0; i < datas.Count(); ++i)
            {
                string itempid = datas[i]["pid"].ToString();
                if (itempid.Equals(pid))
                {
                    this.cbSubSubject.Items.Add(datas[i]["name"].ToString());
                }
            }
            if (this.cbSubSubject.Items.Count > 0)
                this.cbSubSubject.SelectedIndex = 0;
        }

        /// <summary>
        /// loadSubjects runs first because setting SelectedIndex below raises
        /// cbMainSubject_SelectedIndexChanged, which reads datas to fill the second box.
        /// </summary>
        private void FormSubjectSelector_Load(object sender, EventArgs e)
        {
            loadSubjects();

            // 查找到所有的0级学科门类并填充进去
            this.cbMainSubject.Items.Clear();
            for (int i = 0; i < datas.Count(); ++i)
            {
                string pid = datas[i]["pid"].ToString();
                if (pid.Equals("0"))
                {
                    this.cbMainSubject.Items.Add(datas[i]["name"].ToString());
                }
            }            
            if (this.cbMainSubject.Items.Count > 0)
                this.cbMainSubject.SelectedIndex = 0;            
        }

        private void cbMainSubject_SelectedIndexChanged(object sender, EventArgs e)
        {                        
            string mainSubject = this.cbMainSubject.Text;
            if (mainSubject == null)
                mainSubject = this.cbMainSubject.Items.Count > 0 ? this.cbMainSubject.Items[0].ToString() : "";
            // The category code is the first two characters of the shown name, so a name starting
            // with AB lists elements whose pid is AB. Names shorter than two characters leave the
            // second box as it was.
            if (mainSubject.Length >= 2)            
                FillSubSubjectByMainSubject(mainSubject.Substring(0, 2));  
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Copies the visible texts, which are empty when a box has no items; DialogResult OK tells
        /// the caller to read the two properties.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.MainSubjectName = this.cbMainSubject.Text;
            this.SubSubjectName = this.cbSubSubject.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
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
        /// DropDownList style limits both boxes to listed entries, and AcceptButton lets Enter
        /// confirm.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbMainSubject = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbSubSubject = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbMainSubject
            // 
            this.cbMainSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMainSubject.FormattingEnabled = true;
            this.cbMainSubject.Location = new System.Drawing.Point(122, 20);
            this.cbMainSubject.Name = "cbMainSubject";
            this.cbMainSubject.Size = new System.Drawing.Size(135, 20);
            this.cbMainSubject.TabIndex = 0;
            this.cbMainSubject.SelectedIndexChanged += new System.EventHandler(this.cbMainSubject_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "学科门类";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "一级学科";
            // 
            // cbSubSubject
            // 
            this.cbSubSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSubSubject.FormattingEnabled = true;
            this.cbSubSubject.Location = new System.Drawing.Point(122, 57);
            this.cbSubSubject.Name = "cbSubSubject";
            this.cbSubSubject.Size = new System.Drawing.Size(135, 20);
            this.cbSubSubject.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(56, 103);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(178, 103);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormSubjectSelector
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 140);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbSubSubject);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbMainSubject);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSubjectSelector";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "学科选择";
            this.Load += new System.EventHandler(this.FormSubjectSelector_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Edits one expert record held in m_expert through a tabbed form: a basic-information tab plus
 * four list tabs for the resume, academic results, academic posts and awards. initExpertData must
 * run before the form is used. It creates any missing parts of the record, copies the basic
 * information into the controls and binds each grid to its BindingList, so adding and deleting
 * rows edits the record directly. StoreExpertJiBenXinXi reads the controls back and stores both
 * pictures as JPEG bytes, and CheckExpertJiBenXinXi then validates that result. The previous and
 * next buttons move between tabs, and next wraps from the last tab back to the first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using System.Globalization;
using System.Drawing.Imaging;
using System.Resources;

namespace velmeRa
{
    public partial class FormSingleExpert : Form
    {
        /// <summary>
        /// The single record every handler reads and writes. The four grids are bound to its lists,
        /// so grid edits change it without any copy step.
        /// </summary>
        protected FileExpertData m_expert = new FileExpertData();

        public FormSingleExpert()
        {

            InitializeComponent();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Wraps around: with five tabs, pressing it on the awards tab (index 4) gives (4+1)%5
            // = 0, the basic-information tab. That is why that tab's button reads as a return to
            // the first step.
            tcExpertProfile.SelectedIndex = (tcExpertProfile.SelectedIndex + 1) % tcExpertProfile.TabCount;
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            // No wrap is needed here, because previous buttons sit only on the tabs after the
            // first, so the index never falls below 0.
            tcExpertProfile.SelectedIndex -= 1;
        }

        private void txtSfzh_Leave(object sender, EventArgs e)
        {
            if (txtSfzh.Text.Length > 0)
            {
                // On a failed check, OK sends focus back to the field and Cancel keeps the number
                // as typed, for example for an overseas expert without an ID card.
                if (!ChineseIDUtil.CheckIDCard(txtSfzh.Text))
                {
                    if (MessageBox.Show("您输入的身份证号未通过校验，是否需要继续核实修改（如果是无身份证的海外专家，请取消本提示）", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        txtSfzh.Focus();
                    }
                }
                else
                {
                    //出生日期集成身份证中，尝试获得出生日期
                    string strBirthday = txtSfzh.Text.Substring(6, 8).Insert(6, "-").Insert(4, "-");
                    // Only reached when the check passed. Characters 6 to 13 of the ID hold the
                    // birth date as yyyyMMdd. Inserting at 6 first keeps index 4 valid, so
                    // "19800115" becomes "198001-15" and then "1980-01-15", which ParseExact
                    // accepts.
                    txtChuShengRiQi.Value = DateTime.ParseExact(strBirthday, "yyyy-MM-dd", CultureInfo.CurrentCulture);
                }
            }
        }

        private void txtYouBian_Leave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            string youbian = txt.Text;
            // An empty postcode is allowed. Any other length but 6 prompts. The KeyPress filter
            // and MaxLength of 6 already limit what can be typed.
            if (youbian.Length > 0 && youbian.Length != 6)
            {
                if (MessageBox.Show("您输入的邮政编码有误，邮政编码应该为6位数字，是否需要修改？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    txt.Focus();
                }
            }
        }

        //邮编限制只能输入数字
        private void txtYouBian_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace is let through so a digit can still be erased.
            if (!char.IsNumber(e.KeyChar) && (e.KeyChar != (char)Keys.Back))
            {
                // Marking the key as handled drops it, so letters and symbols never reach the text
                // box.
                e.Handled = true;
            }
        }


        private void btnPic_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "选择评审专家照片";
            dlg.Filter = "图片文件(*.jpg,*.gif,*.png)|*.jpg;*.gif;*.png";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The picture box loads the chosen file itself. StoreExpertJiBenXinXi later reads
                // pbZhaoPian.Image and re-encodes it, so the file path is not kept in the record.
                pbZhaoPian.ImageLocation = dlg.FileName;
            }
        }

        /// <summary>
        /// Copies the basic-information part of the record into the controls. The date pickers and
        /// year boxes receive stored strings through their Text property, so the strings must be in
        /// a form those controls can read back, such as the "yyyy-MM" that StoreExpertJiBenXinXi
        /// writes.
        /// </summary>
        protected void ShowExpertJiBenXinXi()
        {
            //基本信息
            txtSfzh.Text = m_expert.JiBenXinXi.sfzh;
            txtXingMing.Text = m_expert.JiBenXinXi.XingMing;
            txtXingBie.Text = m_expert.JiBenXinXi.XingBie;
            txtChuShengRiQi.Text = m_expert.JiBenXinXi.ChuShengRiQi;
            txtMinZu.Text = m_expert.JiBenXinXi.MinZu;
            txtJiGuan.Text = m_expert.JiBenXinXi.JiGuan;
            txtDangPai.Text = m_expert.JiBenXinXi.DangPai;
            txtZuiGaoXueLi.Text = m_expert.JiBenXinXi.ZuiGaoXueLi;
            txtZuiGaoXueWei.Text = m_expert.JiBenXinXi.ZuiGaoXueWei;
            txtZhuanYeJiShuZhiWu.Text = m_expert.JiBenXinXi.ZhuanYeJiShuZhiWu;
            
            txtXingZhengZhiWu.Text = m_expert.JiBenXinXi.XingZhengZhiWu;
            txtCanJiaGongZuoShiJian.Text = m_expert.JiBenXinXi.CanJiaGongZuoShiJian;
            txtGongZuoDanWei.Text = m_expert.JiBenXinXi.GongZuoDanWei;
            txtGongZuoBuMen.Text = m_expert.JiBenXinXi.GongZuoBuMen;
            txtZhuanYeLeiBie.Text = m_expert.JiBenXinXi.ZhuanYeLeiBie;
            txtPingShenZhuanYe1.Text = m_expert.JiBenXinXi.PingShenZhuanYe1;
            txtPingShenZhuanYe2.Text = m_expert.JiBenXinXi.PingShenZhuanYe2;

            txtDanWeiDiZhi.Text = m_expert.JiBenXinXi.DanWeiDiZhi;
            txtDanWeiYouBian.Text = m_expert.JiBenXinXi.DanWeiYouBian;
            txtDanWeiDianHua.Text = m_expert.JiBenXinXi.DanWeiDianHua;
            txtShouJiHaoMa.Text = m_expert.JiBenXinXi.ShouJiHaoMa;
            txtDianZiYouXiang.Text = m_expert.JiBenXinXi.DianZiYouXiang;

            txtGongZuoZhuLi.Text = m_expert.JiBenXinXi.GongZuoZhuLi;
            txtZhuLiYouXiang.Text = m_expert.JiBenXinXi.ZhuLiYouXiang;
            txtZhuLiShouJi.Text = m_expert.JiBenXinXi.ZhuLiShouJi;

            //tiaojian 
            cbZhongKeYuanShi.Checked = m_expert.JiBenXinXi.IsZhongKeYuanShi;
            // The year is set after the checkbox on purpose. Changing Checked fires the
            // CheckedChanged handler, which resets the year to its minimum of 1900. Setting the
            // year first would lose the stored value.
            txtZhongKeYuanShiRiQi.Text = m_expert.JiBenXinXi.ZhongKeYuanShiRiQi;
            cbGongChengYuanShi.Checked = m_expert.JiBenXinXi.IsGongChengYuanShi;
            txtGongChengYuanShiRiQi.Text = m_expert.JiBenXinXi.GongChengYuanShiRiQi;
            
            //照片
            if (m_expert.JiBenXinXi.ZhaoPian == null || m_expert.JiBenXinXi.ZhaoPian.Length == 0)
            {
                // A null or zero-length byte array both mean no picture, so the box is cleared
                // instead of decoding nothing.
                pbZhaoPian.Image = null;
            }
            else
            {
                pbZhaoPian.Image = ByteArrayToImage(m_expert.JiBenXinXi.ZhaoPian);
            }

            //职称证明
            if (m_expert.JiBenXinXi.ZhiChengZhengMing == null || m_expert.JiBenXinXi.ZhiChengZhengMing.Length == 0)
            {
                pbZhiChengZhengMing.Image = null;
            }
            else
            {
                pbZhiChengZhengMing.Image = ByteArrayToImage(m_expert.JiBenXinXi.ZhiChengZhengMing);
            }


        }

        /// <summary>
        /// Writes the controls back into m_expert.JiBenXinXi and returns that same object, not a
        /// copy. Text fields are trimmed, but date and year fields keep the controls' formatted
        /// text unchanged.
        /// </summary>
        protected ExpertJiBenXinXi StoreExpertJiBenXinXi()
        {
            m_expert.JiBenXinXi.sfzh = txtSfzh.Text.Trim();
            m_expert.JiBenXinXi.XingMing = txtXingMing.Text.Trim();
            m_expert.JiBenXinXi.XingBie = txtXingBie.Text.Trim();
            m_expert.JiBenXinXi.ChuShengRiQi = txtChuShengRiQi.Text;
            m_expert.JiBenXinXi.MinZu = txtMinZu.Text.Trim();
            m_expert.JiBenXinXi.JiGuan = txtJiGuan.Text.Trim();
            m_expert.JiBenXinXi.DangPai = txtDangPai.Text.Trim();
            m_expert.JiBenXinXi.ZuiGaoXueLi = txtZuiGaoXueLi.Text.Trim();
            m_expert.JiBenXinXi.ZuiGaoXueWei = txtZuiGaoXueWei.Text.Trim();
            m_expert.JiBenXinXi.ZhuanYeJiShuZhiWu = txtZhuanYeJiShuZhiWu.Text.Trim();

            m_expert.JiBenXinXi.XingZhengZhiWu = txtXingZhengZhiWu.Text.Trim();
            m_expert.JiBenXinXi.CanJiaGongZuoShiJian = txtCanJiaGongZuoShiJian.Text;
            m_expert.JiBenXinXi.GongZuoDanWei = txtGongZuoDanWei.Text.Trim();
            m_expert.JiBenXinXi.GongZuoBuMen = txtGongZuoBuMen.Text.Trim();
            m_expert.JiBenXinXi.ZhuanYeLeiBie = txtZhuanYeLeiBie.Text.Trim();
            m_expert.JiBenXinXi.PingShenZhuanYe1 = txtPingShenZhuanYe1.Text.Trim();
            m_expert.JiBenXinXi.PingShenZhuanYe2 = txtPingShenZhuanYe2.Text.Trim();

            m_expert.JiBenXinXi.DanWeiDiZhi = txtDanWeiDiZhi.Text.Trim();
            m_expert.JiBenXinXi.DanWeiYouBian = txtDanWeiYouBian.Text.Trim();
            m_expert.JiBenXinXi.DanWeiDianHua = txtDanWeiDianHua.Text.Trim();
            m_expert.JiBenXinXi.ShouJiHaoMa = txtShouJiHaoMa.Text.Trim();
            m_expert.JiBenXinXi.DianZiYouXiang = txtDianZiYouXiang.Text.Trim();

            m_expert.JiBenXinXi.GongZuoZhuLi = txtGongZuoZhuLi.Text.Trim();
            m_expert.JiBenXinXi.ZhuLiYouXiang = txtZhuLiYouXiang.Text.Trim();
            m_expert.JiBenXinXi.ZhuLiShouJi = txtZhuLiShouJi.Text.Trim();

            m_expert.JiBenXinXi.IsZhongKeYuanShi = cbZhongKeYuanShi.Checked;
            m_expert.JiBenXinXi.ZhongKeYuanShiRiQi = txtZhongKeYuanShiRiQi.Text;
            m_expert.JiBenXinXi.IsGongChengYuanShi = cbGongChengYuanShi.Checked;
            m_expert.JiBenXinXi.GongChengYuanShiRiQi = txtGongChengYuanShiRiQi.Text;
            if (pbZhaoPian.Image != null)
            {
                // Any present photo is re-encoded as JPEG on every store, even when it was loaded
                // from GIF or PNG.
                m_expert.JiBenXinXi.ZhaoPian = ImageToByteArray(pbZhaoPian.Image);
            }
            else
            {
                // A cleared picture box stores null. CheckExpertJiBenXinXi treats that as a
                // missing photo.
                m_expert.JiBenXinXi.ZhaoPian = null;
            }
            //职称证明
            if (pbZhiChengZhengMing.Image != null)
            {
                m_expert.JiBenXinXi.ZhiChengZhengMing = ImageToByteArray(pbZhiChengZhengMing.Image);
            }
            else
            {
                m_expert.JiBenXinXi.ZhiChengZhengMing = null;
            }

            return m_expert.JiBenXinXi;
        }

        //把照片转换成字节流，统一以jpeg格式存储。
        private byte[] ImageToByteArray(Image img)
        {
            MemoryStream stream = new MemoryStream();
            img.Save(stream, ImageFormat.Jpeg);
            // ToArray copies only the bytes written, not the stream's whole buffer.
            return stream.ToArray();
        }

        //把字节流转换成照片。
        private Image ByteArrayToImage(byte[] byteArray)
        {
            MemoryStream stream = new MemoryStream(byteArray);
            // The stream is not closed, because an image made by Image.FromStream needs its stream
            // to stay open for as long as the image is used.
            return Image.FromStream(stream);
        }

        /// <summary>
        /// Expects a record filled by StoreExpertJiBenXinXi, whose trimmed strings are never null.
        /// Checks run in order, and the first failure shows its message and returns false. Only the
        /// ID number, name and photo are required.
        /// </summary>
        private bool CheckExpertJiBenXinXi(ExpertJiBenXinXi expert)
        {
            if (expert.sfzh.Length == 0)
            {
                MessageBox.Show("身份证号不能为空!");
                return false;
            }
            if (expert.XingMing.Length == 0)
            {
                MessageBox.Show("姓名不能为空！");
                return false;
            }
            if (expert.ZhaoPian == null)
            {
                MessageBox.Show("照片不能为空！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates any null part of the record before ShowExpertJiBenXinXi and the grid bindings
        /// use it. Parts that already exist are kept, so a loaded record is shown as it is.
        /// </summary>
        protected void initExpertData()
        {
            //初始化几个ExpertData成员
            if (m_expert.JiBenXinXi == null)
                m_expert.JiBenXinXi = new ExpertJiBenXinXi();
            if (m_expert.XueXiJianLiList == null)
                m_expert.XueXiJianLiList = new BindingList<ExpertXueXiJianLi>();
            if (m_expert.ZhuanYeZhiWuList == null)
                m_expert.ZhuanYeZhiWuList = new BindingList<ExpertZhuanYeZhiWu>();
            if (m_expert.XueShuChengGuoList == null)
                m_expert.XueShuChengGuoList = new BindingList<ExpertXueShuChengGuo>();
            if (m_expert.XueShuJianZhiList == null)
                m_expert.XueShuJianZhiList = new BindingList<ExpertXueShuJianZhi>();
            if (m_expert.JiangLiList == null)
                m_expert.JiangLiList = new BindingList<ExpertJiangLi>();


            ShowExpertJiBenXinXi();

            // Binding the grids to these lists lets the add handlers append to a list and have the
            // row appear. It also lets the delete helper cast each DataSource to IBindingList.
            dgvXueLi.DataSource = m_expert.XueXiJianLiList;
            dgvXueShuChengGuo.DataSource = m_expert.XueShuChengGuoList;
            dgvXueShuJianZhi.DataSource = m_expert.XueShuJianZhiList;
            dgvJiangLi.DataSource = m_expert.JiangLiList;
        }

        //获得DataGridView中当前选择的多行，如果存在 找到并删除
        private void btnDataGridViewDelSelectedRows(DataGridView dgv, string dataName)
        {

            // Nothing happens when no row is selected. On the grids without full-row selection,
            // rows count only when picked by their row header.
            if (dgv.SelectedRows.Count > 0)
            {
                // For example, three selected rows on the results tab give a prompt naming 3 items
                // of "学术成果". {0:D} formats the count as a plain integer.
                string str = string.Format("被选中的{0:D}条{1:s}将被删除，请确认？", dgv.SelectedRows.Count, dataName);
                if (MessageBox.Show(str, "询问", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The selected items are taken first and removed from the bound list, which the
                    // grid follows. Under Mono, Rows.Remove on a bound grid only hides the row and
                    // leaves it in the list, so it would still be saved.
                    List<object> items = new List<object>();
                    // Collecting the bound items first also avoids looping over SelectedRows while
                    // removals shrink it.
                    foreach (DataGridViewRow row in dgv.SelectedRows)
                        items.Add(row.DataBoundItem);
                    foreach (object item in items)
                    {
                        ((IBindingList)dgv.DataSource).Remove(item);//删掉要删的行
                    }
                }
            }
        }

        //添加和删除学历信息
        private void btnXueLiAdd_Click(object sender, EventArgs e)
        {
            FormXueLi dlg = new FormXueLi();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string strQiZhiNianYue, strBiYeYuanXiao;
                // The dialog returns both fields through out parameters. The new entry is appended
                // to the bound list, and the grid shows it at once.
                dlg.getData(out strQiZhiNianYue, out strBiYeYuanXiao);
                ExpertXueXiJianLi xuexi = new ExpertXueXiJianLi();
                xuexi.BiYeYuanXiao = strBiYeYuanXiao;
                xuexi.QiZhiNianYue = strQiZhiNianYue;
                m_expert.XueXiJianLiList.Add(xuexi);
            }
        }

        private void btnXueLiDel_Click(object sender, EventArgs e)
        {
            btnDataGridViewDelSelectedRows(dgvXueLi, "个人简历");
        }

        private void dgvXueLi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Edits only the first selected row. Cells 0 and 1 are the period and institution
            // columns, in the order the grid defines them.
            if (dgvXueLi.SelectedRows.Count > 0 && dgvXueLi.SelectedRows[0].Selected)
            {
                string qizhi = dgvXueLi.SelectedRows[0].Cells[0].Value.ToString();
                string yuanxiao = dgvXueLi.SelectedRows[0].Cells[1].Value.ToString();

                FormXueLi dlg = new FormXueLi();
                dlg.setData(qizhi, yuanxiao);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    dlg.getData(out qizhi, out yuanxiao);
                    // The columns are read-only only to the user, so writing cell values from code
                    // still goes through to the bound item.
                    dgvXueLi.SelectedRows[0].Cells[0].Value = qizhi;
                    dgvXueLi.SelectedRows[0].Cells[1].Value = yuanxiao;
                }
            }
        }

        //专业职务
        private void btnZhuanYeZhiWuAdd_Click(object sender, EventArgs e)
        {
            m_expert.ZhuanYeZhiWuList.Add(new ExpertZhuanYeZhiWu());
        }

        //学术成果
        private void btnXueShuChengGuoAdd_Click(object sender, EventArgs e)
        {
            // Adds a blank entry. These columns are editable, so the user fills it in directly in
            // the grid.
            m_expert.XueShuChengGuoList.Add(new ExpertXueShuChengGuo());
        }
        private void btnXueShuChengGuoDel_Click(object sender, EventArgs e)
        {
            btnDataGridViewDelSelectedRows(dgvXueShuChengGuo, "学术成果");
        }
        //学术兼职
        private void btnXueShuJianZhiAdd_Click(object sender, EventArgs e)
        {
            m_expert.XueShuJianZhiList.Add(new ExpertXueShuJianZhi());
        }
        private void btnXueShuJianZhiDel_Click(object sender, EventArgs e)
        {
            btnDataGridViewDelSelectedRows(dgvXueShuJianZhi, "学术组织兼职");
        }


        //奖励
        private void btnJiangLiAdd_Click(object sender, EventArgs e)
        {
            m_expert.JiangLiList.Add(new ExpertJiangLi());
        }
        private void btnJiangLiDel_Click(object sender, EventArgs e)
        {
            btnDataGridViewDelSelectedRows(dgvJiangLi, "成果奖励或荣誉称号");
        }


        //评审专业的选择
       

        private void txtPingShenZhuanYe1_Click(object sender, EventArgs e)
        {

            // Both the read-only text box and its small "." button call this handler, so a review
            // subject can be set only through the selector dialog. Cancel leaves the field
            // unchanged.
            FormSubjectSelector dlg = new FormSubjectSelector();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtPingShenZhuanYe1.Text = dlg.SubSubjectName;
            }
        }

        private void txtPingShenZhuanYe2_Click(object sender, EventArgs e)
        {

            FormSubjectSelector dlg = new FormSubjectSelector();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtPingShenZhuanYe2.Text = dlg.SubSubjectName;
            }
        }

        private void cbZhongKeYuanShi_CheckedChanged(object sender, EventArgs e)
        {
            // The year box is usable only while the box is ticked. The year resets to 1900 on
            // every change, whether the box is ticked or cleared.
            txtZhongKeYuanShiRiQi.Enabled = cbZhongKeYuanShi.Checked;
            txtZhongKeYuanShiRiQi.Value = txtZhongKeYuanShiRiQi.Minimum;
        }

        private void cbGongChengYuanShi_CheckedChanged(object sender, EventArgs e)
        {
            txtGongChengYuanShiRiQi.Enabled = cbGongChengYuanShi.Checked;
            txtGongChengYuanShiRiQi.Value = txtGongChengYuanShiRiQi.Minimum;

        }

        private void btnZhiCheng_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "选择职称证明文件";
            dlg.Filter = "图片文件(*.jpg,*.gif,*.png)|*.jpg;*.gif;*.png";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Works like the photo button. The certificate is stored as JPEG bytes only when
                // StoreExpertJiBenXinXi runs.
                pbZhiChengZhengMing.ImageLocation = dlg.FileName;
            }
        }


    }
}

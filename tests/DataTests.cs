/*
 * Drives the main form through Ui. It checks that typed data survives saving to data.expert.dat,
 * writing a named submission file, reopening that file and clearing. It also checks that the three
 * grids add and delete rows in step with their saved lists. The helpers type like a user and read
 * results back through FileExpertData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace velmeRa.Tests
{
    /// <summary>
    /// 保存、上报、打开上报文件、清空数据和三个表格的添加删除。
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// Sets one value in each kind of input: text box, combo box, date picker, check box with
        /// its year, and picture box. A round trip therefore covers every kind of control.
        /// </summary>
        private static void Fill(Ui ui, string sfzh, string xingMing)
        {
            ui.Find<TextBox>("txtSfzh").Text = sfzh;
            ui.Find<TextBox>("txtXingMing").Text = xingMing;
            ui.Find<TextBox>("txtGongZuoDanWei").Text = "武汉大学";
            ui.Find<ComboBox>("txtMinZu").Text = "回";
            ui.Find<DateTimePicker>("txtChuShengRiQi").Value = new DateTime(1949, 12, 31);
            ui.Find<CheckBox>("cbZhongKeYuanShi").Checked = true;
            ui.Find<NumericUpDown>("txtZhongKeYuanShiRiQi").Value = 2001;
            ui.Find<PictureBox>("pbZhaoPian").Image = new Bitmap(30, 40);
        }

        /// <summary>像用户一样在表格的单元格中输入。</summary>
        private static void Type(DataGridView dgv, int row, int column, string text)
        {
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            // Editing through the editing control and EndEdit commits the value to the bound row
            // object, as typed input would. Setting the cell value directly would skip the edit
            // events.
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = text;
            dgv.EndEdit();
        }

        private static string[] Cells(DataGridView dgv)
        {
            // Flattens all cells row by row, left to right. Every cell value must be a string or
            // null, or the cast throws.
            return dgv.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value)).ToArray();
        }

        /// <summary>按"保存"，再读出保存文件中的一个列表。</summary>
        private static IBindingList SavedRows(Ui ui, string list)
        {
            // The single OK answers the save-success message; any other popup makes Run fail.
            ui.Click("btnSave", Ui.Answer(DialogResult.OK));
            FileExpertData saved = new FileExpertData();
            saved.loadExpertData(Path.Combine(ui.Folder, "data.expert.dat"));
            // list must be the exact name of a public field of FileExpertData, because the field
            // is read by reflection.
            return (IBindingList)typeof(FileExpertData).GetField(list).GetValue(saved);
        }

        [Fact]
        public void SaveWritesRecordThatNextStartLoadsBack()
        {
            using (Ui first = new Ui())
            {
                Fill(first, "11010519491231002X", "张三");
                first.Click("btnXueShuChengGuoAdd");
                Type(first.Find<DataGridView>("dgvXueShuChengGuo"), 0, 2, "《青少年心理研究》");
                first.Click("btnSave", Ui.Answer(DialogResult.OK));
                Assert.Equal("专家信息保存成功！", first.Messages.Last());

                // Starting a second form in the same folder raises the prompt to load the last
                // save, which is answered OK here.
                using (Ui next = new Ui(first.Folder, Ui.Answer(DialogResult.OK)))
                {
                    Assert.Equal("是否读取上一次保存的数据？", next.Messages.Single());
                    Assert.Equal("张三", next.Find<TextBox>("txtXingMing").Text);
                    Assert.Equal("武汉大学", next.Find<TextBox>("txtGongZuoDanWei").Text);
                    Assert.Equal("回", next.Find<ComboBox>("txtMinZu").Text);
                    Assert.Equal("1949-12", next.Find<DateTimePicker>("txtChuShengRiQi").Text);
                    Assert.True(next.Find<CheckBox>("cbZhongKeYuanShi").Checked);
                    Assert.Equal(2001, next.Find<NumericUpDown>("txtZhongKeYuanShiRiQi").Value);
                    Assert.Equal(new Size(30, 40), next.Find<PictureBox>("pbZhaoPian").Image.Size);
                    // Only column 2 was typed, so the first two cells come back as null, not as
                    // empty strings.
                    Assert.Equal(new string[] { null, null, "《青少年心理研究》" }, Cells(next.Find<DataGridView>("dgvXueShuChengGuo")));
                }
            }
        }

        [Fact]
        public void SubmissionFileIsNamedAfterTheExpertAndOpensAgain()
        {
            using (Ui ui = new Ui())
            {
                Fill(ui, "11010519491231002X", "张三");
                ui.Click("btnJiangLiAdd");
                Type(ui.Find<DataGridView>("dgvJiangLi"), 0, 0, "湖北省科技进步二等奖");
                // The answers go, in order, to the folder picker and then to the success message.
                // The submission file name is the shown name, a dash, and then the ID number.
                ui.Click("btnSaveAs", Ui.PickFolder(ui.Folder), Ui.Answer(DialogResult.OK));
                string submission = Path.Combine(ui.Folder, "张三-11010519491231002X.expert.dat");
                Assert.True(File.Exists(submission));

                // 另一个窗口里已有的数据被打开的上报文件整体替换
                using (Ui admin = new Ui())
                {
                    // This row, added before loading, must vanish, which shows that loading
                    // replaces the lists instead of appending to them.
                    admin.Click("btnXueShuJianZhiAdd");
                    admin.Click("btnLoad", Ui.PickFile(submission));
                    Assert.Equal("张三", admin.Find<TextBox>("txtXingMing").Text);
                    Assert.Equal("11010519491231002X", admin.Find<TextBox>("txtSfzh").Text);
                    Assert.Equal(new[] { "湖北省科技进步二等奖", null, null }, Cells(admin.Find<DataGridView>("dgvJiangLi")));
                    Assert.Equal(0, admin.Find<DataGridView>("dgvXueShuJianZhi").Rows.Count);
                }
            }
        }

        [Fact]
        public void SubmissionNeedsTheShownNameAndWritesNothingWithout()
        {
            using (Ui ui = new Ui())
            {
                Fill(ui, "11010519491231002X", "");
                // An empty name gives exactly two messages and no folder picker. Run fails unless
                // exactly two modal windows appear.
                ui.Click("btnSaveAs", Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK));
                Assert.Equal(new[] { "姓名不能为空！", "专家信息信息尚未填写完整，无法进行上报处理。" }, ui.Messages);
                // Fill writes no file, so an empty folder shows that the rejected submission wrote
                // nothing.
                Assert.Empty(Directory.GetFiles(ui.Folder));
            }
        }

        [Fact]
        public void ClearEmptiesFieldsAndGrids()
        {
            using (Ui ui = new Ui())
            {
                Fill(ui, "11010519491231002X", "张三");
                ui.Click("btnJiangLiAdd");
                ui.Click("btnXueShuChengGuoAdd");
                ui.Click("btnClearData", Ui.Answer(DialogResult.Yes));
                Assert.Equal("", ui.Find<TextBox>("txtXingMing").Text);
                Assert.Equal("", ui.Find<TextBox>("txtSfzh").Text);
                Assert.Null(ui.Find<PictureBox>("pbZhaoPian").Image);
                Assert.Equal(0, ui.Find<DataGridView>("dgvJiangLi").Rows.Count);
                Assert.Equal(0, ui.Find<DataGridView>("dgvXueShuChengGuo").Rows.Count);
            }
        }

        [Theory]
        [InlineData("btnXueShuChengGuoAdd", "btnXueShuChengGuoDel", "dgvXueShuChengGuo", "XueShuChengGuoList", "学术成果")]
        [InlineData("btnXueShuJianZhiAdd", "btnXueShuJianZhiDel", "dgvXueShuJianZhi", "XueShuJianZhiList", "学术组织兼职")]
        [InlineData("btnJiangLiAdd", "btnJiangLiDel", "dgvJiangLi", "JiangLiList", "成果奖励或荣誉称号")]
        public void GridRowsAreTypedSavedAndDeleted(string add, string del, string grid, string list, string dataName)
        {
            using (Ui ui = new Ui())
            {
                DataGridView dgv = ui.Find<DataGridView>(grid);
                ui.Click(add);
                ui.Click(add);
                ui.Click(add);
                // The cell text encodes row and column; for example, "2-1" is row 2, column 1. A
                // misplaced value therefore shows which cell it came from.
                for (int i = 0; i < 3; ++i)
                    for (int c = 0; c < 3; ++c)
                        Type(dgv, i, c, i + "-" + c);
                IBindingList rows = SavedRows(ui, list);
                Assert.Equal(3, rows.Count);
                // Reading the properties in declaration order checks that grid columns 0 to 2 map
                // to the row class's properties in that same order.
                Assert.Equal(new[] { "2-0", "2-1", "2-2" }, rows[2].GetType().GetProperties().Select(p => p.GetValue(rows[2])));

                dgv.ClearSelection();
                dgv.Rows[0].Selected = true;
                dgv.Rows[2].Selected = true;
                // Rows 0 and 2 are selected, and Cancel on the confirmation deletes nothing.
                ui.Click(del, Ui.Answer(DialogResult.Cancel));
                Assert.Equal(3, dgv.Rows.Count);
                ui.Click(del, Ui.Answer(DialogResult.OK));
                // The count in the prompt is the number of selected rows, here 2.
                Assert.Equal("被选中的2条" + dataName + "将被删除，请确认？", ui.Messages.Last());
                Assert.Equal(new[] { "1-0", "1-1", "1-2" }, Cells(dgv));
                // Saving again shows that the deletion reached the bound list, not just the grid.
                Assert.Single(SavedRows(ui, list));
            }
        }
    }
}

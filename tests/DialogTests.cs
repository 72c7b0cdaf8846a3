/*
 * Exercises the two modal pickers that the main form opens. The resume row dialog is tested
 * through add, double-click edit and delete. The subject selector writes a code and a name into
 * the two review-subject boxes. Each answer is a callback passed to Ui, which runs it against the
 * dialog once the dialog is shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace velmeRa.Tests
{
    /// <summary>
    /// 个人简历的输入窗口和评审专业的学科选择窗口。
    /// </summary>
    public class DialogTests
    {
        /// <summary>在个人简历窗口中填入两项并按"确定"。</summary>
        private static Action<Form> XueLi(string qizhi, string danwei)
        {
            // The returned callback is one Ui answer. Clicking btnOK closes the dialog with OK
            // because that button carries the OK result.
            return f =>
            {
                Ui.Find<TextBox>(f, "txtQiZhiNianYue").Text = qizhi;
                Ui.Find<TextBox>(f, "txtDanWei").Text = danwei;
                Ui.Find<Button>(f, "btnOK").PerformClick();
            };
        }

        private static string[] Rows(DataGridView dgv)
        {
            // Joins the first two cells with "|"; a null cell becomes an empty string in the
            // concatenation.
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value).ToArray();
        }

        [Fact]
        public void ResumeRowsAreAddedEditedDeletedAndSaved()
        {
            using (Ui ui = new Ui())
            {
                DataGridView dgv = ui.Find<DataGridView>("dgvXueLi");
                ui.Click("btnXueLiAdd", XueLi("2011年9月 至 2014年6月", "武汉大学 博士"));
                ui.Click("btnXueLiAdd", XueLi("2014年7月 至 2017年6月", "武汉大学计算机学院 副教授"));
                // Cancel adds no row, so only two rows remain.
                ui.Click("btnXueLiAdd", f => Ui.Find<Button>(f, "btnCancel").PerformClick());
                Assert.Equal(new[] { "2011年9月 至 2014年6月|武汉大学 博士", "2014年7月 至 2017年6月|武汉大学计算机学院 副教授" }, Rows(dgv));

                // 双击一行：窗口带着原来的内容打开，确定后改掉这一行，取消则不变
                dgv.ClearSelection();
                dgv.Rows[1].Selected = true;
                string shown = null;
                // Row 1 is both selected and named in the event args, so the test holds whichever
                // of the two the handler uses.
                DataGridViewCellEventArgs cell = new DataGridViewCellEventArgs(0, 1);
                ui.Run(() => Ui.Raise(dgv, "CellDoubleClick", cell), f =>
                {
                    // Captured before typing, so it shows what was filled into the dialog when it
                    // opened.
                    shown = Ui.Find<TextBox>(f, "txtQiZhiNianYue").Text + "|" + Ui.Find<TextBox>(f, "txtDanWei").Text;
                    XueLi("2014年7月 至今", "武汉大学 教授")(f);
                });
                Assert.Equal("2014年7月 至 2017年6月|武汉大学计算机学院 副教授", shown);
                // Text is typed and OK clicked, and then the same answer overwrites the result
                // with Cancel. The row must keep its earlier edit.
                ui.Run(() => Ui.Raise(dgv, "CellDoubleClick", cell), f => { XueLi("x", "y")(f); f.DialogResult = DialogResult.Cancel; });
                Assert.Equal(new[] { "2011年9月 至 2014年6月|武汉大学 博士", "2014年7月 至今|武汉大学 教授" }, Rows(dgv));

                dgv.ClearSelection();
                dgv.Rows[0].Selected = true;
                ui.Click("btnXueLiDel", Ui.Answer(DialogResult.OK));
                Assert.Equal("被选中的1条个人简历将被删除，请确认？", ui.Messages.Last());
                ui.Click("btnSave", Ui.Answer(DialogResult.OK));
                FileExpertData saved = new FileExpertData();
                saved.loadExpertData(System.IO.Path.Combine(ui.Folder, "data.expert.dat"));
                // After row 0 is deleted, only the edited row remains, and the save carries its
                // new text.
                Assert.Equal(new[] { "2014年7月 至今|武汉大学 教授" }, saved.XueXiJianLiList.Select(x => x.QiZhiNianYue + "|" + x.BiYeYuanXiao));
            }
        }

        [Fact]
        public void SubjectSelectorFillsTheReviewSubjects()
        {
            using (Ui ui = new Ui())
            {
                string[] categories = null;
                string[] engineering = null;
                string[] crossDisciplines = null;
                ui.Click("btnPingShenZhuanYe1", f =>
                {
                    ComboBox main = Ui.Find<ComboBox>(f, "cbMainSubject");
                    ComboBox sub = Ui.Find<ComboBox>(f, "cbSubSubject");
                    // The items are read before any selection change. Choosing a category refills
                    // the sub list with that category's entries.
                    categories = main.Items.Cast<string>().ToArray();
                    main.SelectedItem = "14交叉学科";
                    crossDisciplines = sub.Items.Cast<string>().ToArray();
                    main.SelectedItem = "08工学";
                    engineering = sub.Items.Cast<string>().ToArray();
                    sub.SelectedItem = "0812计算机科学与技术";
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                });
                Assert.Equal(14, categories.Length);
                Assert.Equal("01哲学", categories[0]);
                Assert.Equal("0801力学", engineering[0]);
                Assert.Contains("0835软件工程", engineering);
                Assert.All(engineering, s => Assert.StartsWith("08", s));
                Assert.All(crossDisciplines, s => Assert.StartsWith("14", s));
                TextBox zhuanYe1 = ui.Find<TextBox>("txtPingShenZhuanYe1");
                Assert.Equal("0812计算机科学与技术", zhuanYe1.Text);

                // 点击输入框同样打开选择窗口；取消保留原来的值
                ui.Click("txtPingShenZhuanYe1", f => Ui.Find<Button>(f, "btnCancel").PerformClick());
                Assert.Equal("0812计算机科学与技术", zhuanYe1.Text);
                ui.Click("txtPingShenZhuanYe2", f => Ui.Find<Button>(f, "btnOK").PerformClick());
                // Clicking OK without touching either list yields the first subject under the
                // first category.
                Assert.Equal("0101哲学", ui.Find<TextBox>("txtPingShenZhuanYe2").Text);
            }
        }
    }
}

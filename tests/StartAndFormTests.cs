/*
 * Checks the main form's start-up layout and the actions that need no saved data. These are the
 * tab navigation buttons, postcode filtering and its warning, the academician check boxes, picture
 * picking, and the save prompts on exit or close. Each test uses its own Ui, so the folder and the
 * form are fresh every time.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace velmeRa.Tests
{
    /// <summary>
    /// 主窗口的启动，以及不需要读写数据的各项操作。
    /// </summary>
    public class StartAndFormTests
    {
        [Fact]
        public void StartShowsTitleAndFiveTabs()
        {
            using (Ui ui = new Ui())
            {
                Assert.Equal("评审专家信息登记系统", ui.Form.Text);
                Assert.Equal("示例协会评审专家信息登记", ui.Find<Label>("lblTitle").Text);
                TabControl tabs = ui.Find<TabControl>("tcExpertProfile");
                Assert.Equal(new[] { "基本情况", "个人简历", "主要学术成果", "国内外主要学术组织兼职情况", "获得成果奖励和荣誉称号情况" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                // 页面在窗口之内，不盖住下面一排按钮；"下一步"在页面之内
                Assert.True(ui.Form.ClientRectangle.Contains(tabs.Bounds), tabs.Bounds + " / " + ui.Form.ClientRectangle);
                foreach (string name in new[] { "btnSave", "btnSaveAs", "btnExit", "btnClearData", "btnLoad" })
                    Assert.True(tabs.Bottom <= ui.Find<Button>(name).Top, name);
                Button next = ui.Find<Button>("btnNext");
                // Bounds are in the parent's coordinates, so the button must fit inside its
                // container's client area.
                Assert.True(next.Parent.ClientRectangle.Contains(next.Bounds), next.Bounds + " / " + next.Parent.ClientRectangle);
            }
        }

        [Fact]
        public void NextPreviousAndFirstStepMoveBetweenTabs()
        {
            using (Ui ui = new Ui())
            {
                TabControl tabs = ui.Find<TabControl>("tcExpertProfile");
                // btnNext goes from page 0 to page 1, and button2 goes from 1 to 2. button5 then
                // steps back one page, and button10 jumps from the last page to the first.
                ui.Click("btnNext");
                ui.Click("button2");
                Assert.Equal(2, tabs.SelectedIndex);
                ui.Click("button5");
                Assert.Equal(1, tabs.SelectedIndex);
                tabs.SelectedIndex = 4;
                ui.Click("button10");
                Assert.Equal(0, tabs.SelectedIndex);
            }
        }

        [Fact]
        public void PostcodeTakesDigitsOnlyAndWarnsWhenNotSixLong()
        {
            using (Ui ui = new Ui())
            {
                TextBox youbian = ui.Find<TextBox>("txtDanWeiYouBian");
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                KeyPressEventArgs digit = new KeyPressEventArgs('4');
                // Character 8 is backspace; it must pass through so the user can erase.
                KeyPressEventArgs backspace = new KeyPressEventArgs((char)8);
                Ui.Raise(youbian, "KeyPress", letter);
                Ui.Raise(youbian, "KeyPress", digit);
                Ui.Raise(youbian, "KeyPress", backspace);
                // Handled set to true means the key is swallowed. Letters are rejected, while
                // digits and backspace reach the box.
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                Assert.False(backspace.Handled);

                youbian.Text = "43007";
                // Five digits trigger the warning, and Cancel declines going back to correct it.
                ui.Run(() => Ui.Raise(youbian, "Leave", EventArgs.Empty), Ui.Answer(DialogResult.Cancel));
                Assert.Equal("您输入的邮政编码有误，邮政编码应该为6位数字，是否需要修改？", ui.Messages.Last());
                youbian.Text = "430072";
                ui.Run(() => Ui.Raise(youbian, "Leave", EventArgs.Empty));
                youbian.Text = "";
                ui.Run(() => Ui.Raise(youbian, "Leave", EventArgs.Empty));
                // Neither six digits nor an empty box adds a message, so the list ends with just
                // the one warning.
                Assert.Single(ui.Messages);
            }
        }

        [Fact]
        public void AcademicianBoxesEnableTheirYear()
        {
            using (Ui ui = new Ui())
            {
                NumericUpDown zhongKe = ui.Find<NumericUpDown>("txtZhongKeYuanShiRiQi");
                NumericUpDown gongCheng = ui.Find<NumericUpDown>("txtGongChengYuanShiRiQi");
                // Each year box follows only its own check box; the other year box stays disabled.
                ui.Find<CheckBox>("cbZhongKeYuanShi").Checked = true;
                Assert.True(zhongKe.Enabled);
                Assert.False(gongCheng.Enabled);
                ui.Find<CheckBox>("cbGongChengYuanShi").Checked = true;
                Assert.True(gongCheng.Enabled);
                ui.Find<CheckBox>("cbZhongKeYuanShi").Checked = false;
                Assert.False(zhongKe.Enabled);
            }
        }

        [Fact]
        public void PickedPhotoAndCertificateAreShownAndSaved()
        {
            using (Ui ui = new Ui())
            {
                // The 30x40 image written here is picked for both picture boxes, and only sizes
                // are compared afterwards.
                string photo = Path.Combine(ui.Folder, "photo.png");
                using (Bitmap bitmap = new Bitmap(30, 40))
                    bitmap.Save(photo);
                PictureBox zhaoPian = ui.Find<PictureBox>("pbZhaoPian");
                PictureBox zhiCheng = ui.Find<PictureBox>("pbZhiChengZhengMing");
                ui.Click("btnPic", Ui.PickFile(photo));
                ui.Click("btnZhiCheng", Ui.PickFile(photo));
                // The pictures may appear only after more messages are processed. The test
                // therefore polls, within WaitFor's limit, until both boxes show a 30-pixel-wide
                // image.
                Ui.WaitFor(() => zhaoPian.Image != null && zhaoPian.Image.Width == 30 && zhiCheng.Image != null && zhiCheng.Image.Width == 30);

                ui.Click("btnSave", Ui.Answer(DialogResult.OK));
                // Reads the raw JSON instead of going through FileExpertData. The base64 strings
                // convert back to byte arrays, which must decode to images of the original size.
                JObject saved = JObject.Parse(File.ReadAllText(Path.Combine(ui.Folder, "data.expert.dat")));
                foreach (string name in new[] { "ZhaoPian", "ZhiChengZhengMing" })
                    using (Image image = Image.FromStream(new MemoryStream((byte[])saved["JiBenXinXi"][name])))
                        Assert.Equal(new Size(30, 40), image.Size);
            }
        }

        [Fact]
        public void ExitAndClosingAskWhetherToSave()
        {
            using (Ui ui = new Ui())
            {
                string saved = Path.Combine(ui.Folder, "data.expert.dat");
                // 退出：先确认退出，关闭时选"取消"，窗口留下
                ui.Click("btnExit", Ui.Answer(DialogResult.Yes), Ui.Answer(DialogResult.Cancel));
                Assert.True(ui.Form.Visible);
                Assert.False(File.Exists(saved));
                // 选"是"先保存再关闭
                ui.Run(() => ui.Form.Close(), Ui.Answer(DialogResult.Yes), Ui.Answer(DialogResult.OK));
                Assert.True(ui.Form.IsDisposed);
                Assert.True(File.Exists(saved));
            }
            using (Ui ui = new Ui())
            {
                // 选"否"不保存直接关闭
                ui.Run(() => ui.Form.Close(), Ui.Answer(DialogResult.No));
                Assert.True(ui.Form.IsDisposed);
                Assert.False(File.Exists(Path.Combine(ui.Folder, "data.expert.dat")));
            }
        }
    }
}

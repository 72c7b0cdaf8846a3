/*
 * Covers CheckIDCard directly, and how the main form reacts when focus leaves txtSfzh. A valid
 * number fills the birth date picker; an invalid one asks whether to keep editing.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace velmeRa.Tests
{
    /// <summary>
    /// 居民身份证号的校验，以及离开身份证号输入框时的处理。
    /// </summary>
    public class ChineseIDUtilTests
    {
        private const string Warning = "您输入的身份证号未通过校验，是否需要继续核实修改（如果是无身份证的海外专家，请取消本提示）";

        [Fact]
        public void LeavingTheIdFieldFillsBirthDateOrWarns()
        {
            using (Ui ui = new Ui())
            {
                TextBox sfzh = ui.Find<TextBox>("txtSfzh");
                TextBox xingMing = ui.Find<TextBox>("txtXingMing");
                sfzh.Focus();
                sfzh.Text = "11010519491231002X";
                ui.Run(() => xingMing.Focus());
                // The picker shows only year and month, so the date 1949-12-31 inside the number
                // appears as 1949-12.
                Assert.Equal("1949-12", ui.Find<DateTimePicker>("txtChuShengRiQi").Text);

                // 校验码错误：确定把焦点放回输入框，取消保留号码并离开
                sfzh.Focus();
                sfzh.Text = "110101198001150011";
                ui.Run(() => xingMing.Focus(), Ui.Answer(DialogResult.OK));
                Assert.Same(sfzh, ui.Form.ActiveControl);
                ui.Run(() => xingMing.Focus(), Ui.Answer(DialogResult.Cancel));
                Assert.Same(xingMing, ui.Form.ActiveControl);
                Assert.Equal("110101198001150011", sfzh.Text);
                // Each failed leave shows exactly one warning, and a rejected number never changes
                // the birth date set earlier.
                Assert.Equal(new[] { Warning, Warning }, ui.Messages);
                Assert.Equal("1949-12", ui.Find<DateTimePicker>("txtChuShengRiQi").Text);
            }
        }

        /// <summary>
        /// The cases are: lower-case x accepted, only 17 characters, a letter among the first 17,
        /// 30 February, and a sum of 130. For that last case, 130 % 11 = 9 gives check code '3',
        /// not the final '1'.
        /// </summary>
        [Theory]
        [InlineData("11010519491231002X", true)]
        [InlineData("11010519491231002x", true)]
        [InlineData("11010519491231002", false)]
        [InlineData("1101051949123100AX", false)]
        [InlineData("110105194902300020", false)]
        [InlineData("110101198001150011", false)]
        public void CheckIdCardFollowsTheNationalRule(string id, bool valid)
        {
            Assert.Equal(valid, ChineseIDUtil.CheckIDCard(id));
        }
    }
}

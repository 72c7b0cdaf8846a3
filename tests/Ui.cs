/*
 * Runs the real main form inside a private working folder and answers its popups. Every action
 * goes through Run, which starts a Forms timer. While the action's modal windows pump messages,
 * each tick finds newly shown modal forms, records message box text, and hands each form the next
 * answer in order. Dispose closes the form, declining to save, restores the working directory, and
 * deletes any folder it created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// 窗口测试共用一个显示，不能并行。
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace velmeRa.Tests
{
    /// <summary>
    /// 测试辅助：在临时工作目录中像Program.Main那样打开主窗口，触发控件的事件，
    /// 并由定时器按顺序回答程序弹出的消息框和对话框。
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly string Folder;
        public readonly FormSingleExpertInput Form;
        /// <summary>每个弹出的消息框的内容，按出现的顺序。</summary>
        public readonly List<string> Messages = new List<string>();
        private readonly string oldFolder = Environment.CurrentDirectory;
        /// <summary>
        /// True only for a folder this instance created. A folder passed in, as for the second
        /// window in a reload test, is never deleted.
        /// </summary>
        private readonly bool ownsFolder;

        /// <summary>
        /// 在folder（为null时新建临时目录）中启动主窗口，answers回答启动时弹出的窗口。
        /// </summary>
        public Ui(string folder = null, params Action<Form>[] answers)
        {
            ownsFolder = folder == null;
            Folder = folder ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            // Set before the form is built, so its data.expert.dat is read and written in Folder,
            // which is where the tests look for it.
            Environment.CurrentDirectory = Folder;
            Form = new FormSingleExpertInput();
            // Show runs inside Run, so prompts raised at start-up, such as the offer to load saved
            // data, are answered by answers.
            Run(() => Form.Show(), answers);
        }

        public T Find<T>(string name) where T : Control
        {
            return Find<T>(Form, name);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Single throws unless exactly one control with this name exists anywhere below root.
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// 调用控件的OnXxx方法，与用户操作一样触发设计器连接的事件处理函数。
        /// </summary>
        public static void Raise(Control control, string eventName, EventArgs e)
        {
            // The parameter type must equal e's runtime type exactly, for example
            // DataGridViewCellEventArgs for OnCellDoubleClick. If no method matches, the call
            // throws. Exceptions from the handler arrive wrapped in TargetInvocationException.
            control.GetType().GetMethod("On" + eventName, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public void Click(string name, params Action<Form>[] answers)
        {
            Control control = Find<Control>(name);
            // Uses OnClick rather than PerformClick, so non-buttons such as the review-subject
            // text boxes can be clicked too.
            Run(() => Raise(control, "Click", EventArgs.Empty), answers);
        }

        /// <summary>
        /// 执行action；其间每出现一个模态窗口，就用下一个回答处理它。
        /// 多出来的窗口以取消关闭并记为"未回答"，回答没有用完也算失败。
        /// </summary>
        public void Run(Action action, params Action<Form>[] answers)
        {
            int next = 0;
            HashSet<Form> seen = new HashSet<Form>();
            // A Forms timer ticks on this thread. It fires only while something pumps messages,
            // such as a modal dialog's loop or the DoEvents call below.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // seen makes sure each form gets only one answer, even though it stays open
                    // across several ticks.
                    if (!f.Modal || !f.Visible || !seen.Add(f))
                        continue;
                    // Only message boxes carry this private field, so other dialogs add nothing to
                    // Messages unless they are left unanswered.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                        Messages.Add((string)text.GetValue(f));
                    // 回答在定时器事件之后执行，回答中再弹出的窗口照样能被处理
                    if (next < answers.Length)
                        f.BeginInvoke(answers[next++], f);
                    else
                    {
                        Messages.Add("未回答：" + f.Text);
                        // Cancelling closes the stray window so that the action can return; the
                        // recorded entry then fails the check after it.
                        f.DialogResult = DialogResult.Cancel;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                // Lets answers queued by BeginInvoke, and any pending events, finish before the
                // checks.
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            // Messages grows across calls, so one unanswered window also fails every later Run on
            // this instance.
            Assert.DoesNotContain(Messages, m => m.StartsWith("未回答"));
            Assert.Equal(answers.Length, next);
        }

        public static Action<Form> Answer(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        private static object Field(object target, string name)
        {
            // Looks up the private field only on the direct base type of target's class; private
            // fields of other ancestors are not found.
            return target.GetType().BaseType.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        private static object Owner(Form dialogForm)
        {
            // The modal form's owner field holds the dialog component that showed it, which is the
            // FileDialog or FolderBrowserDialog created by the main form.
            return dialogForm.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogForm);
        }

        public static Action<Form> PickFile(string path)
        {
            // 像用户一样在文件名框中输入路径，再按"打开"。上次的文件夹已不存在时对话框停在"桌面"，
            // 新机器上没有~/Desktop，这时"打开"只提示文件夹不存在：先输入文件所在的文件夹进入它。
            return f =>
            {
                object dialog = Owner(f);
                ComboBox fileName = (ComboBox)Field(dialog, "fileNameComboBox");
                Button open = (Button)Field(dialog, "openSaveButton");
                ListView fileView = (ListView)Field(dialog, "mwfFileView");
                HoldingThumbnails(fileView, () =>
                {
                    if (!Directory.Exists((string)fileView.GetType().GetProperty("CurrentRealFolder").GetValue(fileView)))
                    {
                        fileName.Text = Path.GetDirectoryName(path);
                        open.PerformClick();
                    }
                    fileName.Text = path;
                    open.PerformClick();
                    // 没有关闭就按"取消"，让测试失败而不是一直等下去
                    if (f.DialogResult != DialogResult.OK)
                        ((Button)Field(dialog, "cancelButton")).PerformClick();
                });
            };
        }

        /// <summary>
        /// Mono的文件列表在后台线程中给图片文件做缩略图，每做完一个就在锁内用Invoke等窗口线程重画；
        /// 关闭对话框时窗口线程要拿同一把锁停止它，赶在一起就互相等待。
        /// 这里一边处理消息一边拿到这把锁，再执行action。只有列出的是不存在的文件夹时action才换文件夹，
        /// 那里没有图片，不会有重画等着已被清掉的列表项。
        /// </summary>
        private static void HoldingThumbnails(ListView fileView, Action action)
        {
            FieldInfo creatorField = fileView.GetType().GetField("thumbCreator", BindingFlags.Instance | BindingFlags.NonPublic);
            object gate = null;
            // Between tries, DoEvents lets the background thread's Invoke complete so that it can
            // release the lock. When no creator exists, the loop ends with gate null and no lock
            // is taken.
            for (object creator; (creator = creatorField.GetValue(fileView)) != null; Application.DoEvents())
            {
                gate = creator.GetType().GetField("lockobject", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(creator);
                // Breaking here keeps the lock held until action finishes. A failed 10 ms try
                // clears gate and polls again.
                if (Monitor.TryEnter(gate, 10))
                    break;
                gate = null;
            }
            try
            {
                action();
            }
            finally
            {
                if (gate != null)
                    Monitor.Exit(gate);
            }
        }

        public static Action<Form> PickFolder(string path)
        {
            // The path is set directly instead of being typed, and OK closes the picker.
            return f => { ((FolderBrowserDialog)Owner(f)).SelectedPath = path; f.DialogResult = DialogResult.OK; };
        }

        /// <summary>处理窗口消息，直到条件成立（最多5秒）。</summary>
        public static void WaitFor(Func<bool> condition)
        {
            // 100 tries of 50 ms each give the 5-second limit. The final check evaluates the
            // condition once more and fails if it is still false.
            for (int i = 0; i < 100 && !condition(); ++i)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                // Answering No to the save question closes the form without writing into the
                // folder that is about to be deleted. A form the test has already closed is left
                // alone.
                Run(() => Form.Close(), Answer(DialogResult.No));
            }
            Environment.CurrentDirectory = oldFolder;
            if (ownsFolder)
                Directory.Delete(Folder, true);
        }
    }
}

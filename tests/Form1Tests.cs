/*
 * Tests Form1 the way the program runs it: each test opens and shows a form, reaches its private
 * fields and handlers by name through reflection, clicks its menu items, and checks the tab
 * control, status strip and window state. Open pumps pending messages so the form's start-up work
 * is done before any check. Raise calls a private handler and rethrows the handler's own
 * exception. WithTabs grows the tab count through the pop-up handler, and CloseMessageBoxes
 * dismisses modal boxes from a timer. The tests share process-wide state (the config file beside
 * the program, an environment variable, Application.OpenForms), so the assembly attribute runs
 * them one at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GALVENO.Winform.Tests
{
    // Drives Form1 as the program joins it: menu items are clicked, and the browser control's part
    // (it has no page engine under Mono) is played by raising the form's own handlers.
    public class Form1Tests
    {
        /// <summary>
        /// GetField and GetMethod find nothing unless Instance or Static is given with NonPublic,
        /// so both flags are needed.
        /// </summary>
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            // Pumps the messages queued by showing the form, so its start-up work is done before a
            // test reads its fields.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The name must match the private field exactly: an unknown name makes GetField return
        /// null and the call throws NullReferenceException, and a wrong T throws
        /// InvalidCastException.
        /// </summary>
        static T Field<T>(Form1 form, string name) => (T)typeof(Form1).GetField(name, Private).GetValue(form);

        static ToolStripMenuItem Item(Form1 form, string name) => Field<ToolStripMenuItem>(form, name);

        static TabControl Tabs(Form1 form) => Field<TabControl>(form, "tabControl1");

        /// <summary>
        /// Relies on each tab page holding its WebBrowser as its first child control.
        /// </summary>
        static WebBrowser Browser(TabPage tab) => (WebBrowser)tab.Controls[0];

        static object Raise(Form1 form, string method, params object[] args)
        {
            try
            {
                // Invoke wraps whatever the handler throws in a TargetInvocationException.
                return typeof(Form1).GetMethod(method, Private).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception with its original stack, so
                // Record.Exception and the asserts see its real type.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // Never reached; the language cannot see that Throw does not return, so this gives
                // the catch block an ending.
                throw;
            }
        }

        // Opens pop-ups from the selected tab until there are `count` tabs, titled "0", "1", ...
        static TabControl WithTabs(Form1 form, int count)
        {
            var tabs = Tabs(form);
            while (tabs.TabCount < count)
            {
                // Each raised pop-up adds one tab and selects it, so the next pass raises from the
                // new tab.
                Raise(form, "tempBrowser_NewWindow", Browser(tabs.SelectedTab), new CancelEventArgs());
            }
            for (int i = 0; i < count; i++)
            {
                // Every tab is retitled, old ones too. For example, three tabs left as "2,3,4"
                // become five tabs titled "0,1,2,3,4".
                tabs.TabPages[i].Text = i.ToString();
            }
            return tabs;
        }

        // Runs the action, closing each message box it shows; returns their texts.
        static List<string> CloseMessageBoxes(Action action)
        {
            var texts = new List<string>();
            // A Windows Forms timer ticks through the message loop, and a modal box runs its own
            // loop, so ticks still fire while action waits inside the box. Disposing the timer at
            // the end of the using block stops it. If no box appears, the list stays empty.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because Close changes Application.OpenForms while it
                    // is being walked.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // Mono's message box keeps its text in this field.
                        texts.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Gives the tab titles in order, for example "1,3".
        /// </summary>
        static string Titles(TabControl tabs) => string.Join(",", tabs.TabPages.Cast<TabPage>().Select(t => t.Text));

        [Fact]
        public void Start_ReadsConfigAndOpensTheHomeTab()
        {
            using (var form = Open())
            {
                Assert.True(form.Visible);
                // Both values come from XMLFileInfo.xml, which sits in the program's start-up
                // folder.
                Assert.Equal("http://sys.portal.example/index.aspx", Field<string>(form, "_localXmlUrl"));
                Assert.Equal("SnippingTool.exe", Field<string>(form, "_localXmlFileUrl"));
                Assert.Contains("版权所有", Field<ToolStripStatusLabel>(form, "toolStripStatusLabel4").Text);
                // The date label must begin with today's date in this exact format.
                Assert.StartsWith(DateTime.Now.ToString("yyyy年MM月dd日"), Field<ToolStripStatusLabel>(form, "toolStripStatusLabel5").Text);
                var tabs = Tabs(form);
                Assert.Equal(1, tabs.TabCount);
                // The home tab holds the form's own tempBrowser field, not a browser created at
                // run time.
                Assert.Same(Field<WebBrowser>(form, "tempBrowser"), Browser(tabs.SelectedTab));
            }
        }

        [Fact]
        public void Navigated_TitlesTheTabWithThePageTitleCutToEight()
        {
            using (var form = Open())
            {
                var tab = Tabs(form).SelectedTab;
                tab.Text = "old";
                Raise(form, "tempBrowser_Navigated", Browser(tab), new WebBrowserNavigatedEventArgs(new Uri("http://sys.portal.example/index.aspx")));
                // No engine, no page title.
                Assert.Equal(Browser(tab).DocumentTitle, tab.Text);

                // newstring keeps at most the first eight characters: ten become eight, and eight
                // or fewer pass through unchanged.
                Assert.Equal("ABCDEFGH", Raise(form, "newstring", "ABCDEFGHIJ"));
                Assert.Equal("ABCDEFGH", Raise(form, "newstring", "ABCDEFGH"));
                Assert.Equal("情报通", Raise(form, "newstring", "情报通"));
            }
        }

        [Fact]
        public void ProgressChanged_ShowsBarAndPercentUntilTheLoadIsComplete()
        {
            using (var form = Open())
            {
                var bar = Field<ToolStripProgressBar>(form, "toolStripProgressBar2");
                var percent = Field<ToolStripStatusLabel>(form, "toolStripStatusLabel6");
                var browser = Browser(Tabs(form).SelectedTab);

                // 2500 of 10000 shows as 25%.
                Raise(form, "tempBrowser_ProgressChanged", browser, new WebBrowserProgressChangedEventArgs(2500, 10000));
                Assert.Equal("25%", percent.Text);
                Assert.True(bar.Visible && percent.Visible);

                // The progress is cumulative: 5000 of 10000 is half, whatever came before.
                Raise(form, "tempBrowser_ProgressChanged", browser, new WebBrowserProgressChangedEventArgs(5000, 10000));
                Assert.Equal("50%", percent.Text);

                Raise(form, "tempBrowser_ProgressChanged", browser, new WebBrowserProgressChangedEventArgs(10000, 10000));
                Assert.Equal("100%", percent.Text);

                // The end of a load that is not complete leaves the bar up.
                Raise(form, "tempBrowser_ProgressChanged", browser, new WebBrowserProgressChangedEventArgs(-1, 10000));
                Assert.NotEqual(WebBrowserReadyState.Complete, browser.ReadyState);
                Assert.True(bar.Visible && percent.Visible);
                Assert.Equal("100%", percent.Text);
            }
        }

        [Fact]
        public void NewWindow_OpensThePopUpAsASelectedTab()
        {
            using (var form = Open())
            {
                var tabs = Tabs(form);
                var e = new CancelEventArgs();
                Raise(form, "tempBrowser_NewWindow", Browser(tabs.SelectedTab), e);

                // The pop-up is cancelled in the sending browser and opened in a new tab instead,
                // which becomes index 1 and is selected.
                Assert.True(e.Cancel);
                Assert.Equal(2, tabs.TabCount);
                Assert.Equal(1, tabs.SelectedIndex);
                Assert.IsType<WebBrowser>(tabs.SelectedTab.Controls[0]);
            }
        }

        [Fact]
        public void SwitchTabs_MovesOneTabAndFallsBackToTheLast()
        {
            using (var form = Open())
            {
                var tabs = WithTabs(form, 3);
                // WithTabs leaves the newest tab, index 2, selected.
                Assert.Equal(2, tabs.SelectedIndex);

                // 后一页面 moves the selection down one index, from 2 to 1, and 前一页面 moves it up one.
                // At the last tab, 前一页面 stays on index 2.
                Item(form, "后一页面ToolStripMenuItem").PerformClick();
                Assert.Equal(1, tabs.SelectedIndex);
                Item(form, "前一页面ToolStripMenuItem").PerformClick();
                Assert.Equal(2, tabs.SelectedIndex);
                Item(form, "前一页面ToolStripMenuItem").PerformClick();
                Assert.Equal(2, tabs.SelectedIndex);

                tabs.SelectedIndex = 0;
                // From index 0, 后一页面 falls back to the last tab, index 2.
                Item(form, "后一页面ToolStripMenuItem").PerformClick();
                Assert.Equal(2, tabs.SelectedIndex);
            }
        }

        [Fact]
        public void CloseLeftRightOther_KeepTheSelectedTab()
        {
            using (var form = Open())
            {
                // Each round rebuilds five tabs titled 0 to 4 and selects "2". mclosedleft removes
                // 0 and 1, mclosedright removes 3 and 4, and mclosedOther keeps only 2.
                var tabs = WithTabs(form, 5);
                tabs.SelectedIndex = 2;
                Item(form, "mclosedleft").PerformClick();
                Assert.Equal("2,3,4", Titles(tabs));

                tabs = WithTabs(form, 5);
                tabs.SelectedIndex = 2;
                Item(form, "mclosedright").PerformClick();
                Assert.Equal("0,1,2", Titles(tabs));

                tabs = WithTabs(form, 5);
                tabs.SelectedIndex = 2;
                Item(form, "mclosedOther").PerformClick();
                Assert.Equal("2", Titles(tabs));
            }
        }

        [Fact]
        public void CloseSelected_DoubleClickAndCloseAll_RemoveTabs()
        {
            using (var form = Open())
            {
                var tabs = WithTabs(form, 4);
                tabs.SelectedIndex = 0;
                Item(form, "关闭选中选项卡ToolStripMenuItem").PerformClick();
                Assert.Equal("1,2,3", Titles(tabs));
                // After the first of four tabs closes, the selection ends on the last remaining
                // tab, index 2.
                Assert.Equal(2, tabs.SelectedIndex);

                tabs.SelectedIndex = 1;
                // mclose closes the selected tab, here the one titled "2".
                Item(form, "mclose").PerformClick();
                Assert.Equal("1,3", Titles(tabs));

                // A double-click never closes the first tab.
                tabs.SelectedIndex = 0;
                Raise(form, "tabControl1_DoubleClick", tabs, EventArgs.Empty);
                Assert.Equal("1,3", Titles(tabs));
                tabs.SelectedIndex = 1;
                // At index 1, a double-click closes "3" and leaves only "1".
                Raise(form, "tabControl1_DoubleClick", tabs, EventArgs.Empty);
                Assert.Equal("1", Titles(tabs));

                // Adds two tabs to the one left, so close-all removes three.
                WithTabs(form, 3);
                Item(form, "关闭所有选项卡ToolStripMenuItem").PerformClick();
                Assert.Equal(0, tabs.TabCount);

                // Reopens the home tab, because WithTabs raises its pop-ups from the selected tab
                // and cannot start from zero tabs.
                Raise(form, "initMainForm");
                WithTabs(form, 3);
                // mclosedAll must belong to the tab context menu.
                Assert.Contains(Item(form, "mclosedAll"), Field<ContextMenuStrip>(form, "contextMenuStrip1").Items.Cast<ToolStripItem>());
                Item(form, "mclosedAll").PerformClick();
                Assert.Equal(0, tabs.TabCount);
                // With no tab left, closing the selected one is a no-op.
                Item(form, "关闭选中选项卡ToolStripMenuItem").PerformClick();
                Assert.Equal(0, tabs.TabCount);
            }
        }

        [Fact]
        public void TopMost_TogglesWithItsCheckMark()
        {
            using (var form = Open())
            {
                var item = Item(form, "窗体置前ToolStripMenuItem");
                // Each click flips TopMost and the item's check mark together.
                item.PerformClick();
                Assert.True(form.TopMost && item.Checked);
                item.PerformClick();
                Assert.False(form.TopMost || item.Checked);
            }
        }

        [Fact]
        public void Zoom_ChecksTheChosenItemAndTakesItsPercentage()
        {
            using (var form = Open())
            {
                var items = Item(form, "放大与缩小ToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>().ToList();
                // At start only toolStripMenuItem4 is checked.
                Assert.Equal(new[] { "toolStripMenuItem4" }, items.Where(i => i.Checked).Select(i => i.Name));

                // For each item, clicking checks that item alone and stores its percentage in
                // _zoomPercent.
                foreach (var (name, percent) in new[] { ("toolStripMenuItem2", 50), ("toolStripMenuItem5", 110), ("toolStripMenuItem9", 150) })
                {
                    // The page-side zoom is the engine's: Mono has none and says so.
                    var host = Record.Exception(() => Item(form, name).PerformClick());
                    Assert.True(host == null || host is NotSupportedException, host?.ToString());
                    Assert.Equal(new[] { name }, items.Where(i => i.Checked).Select(i => i.Name));
                    Assert.Equal(percent, Field<int>(form, "_zoomPercent"));
                }

                // With every tab closed there is no page to zoom.
                Item(form, "关闭所有选项卡ToolStripMenuItem").PerformClick();
                // With no tabs, the click still records 75 and throws nothing.
                Item(form, "toolStripMenuItem3").PerformClick();
                Assert.Equal(75, Field<int>(form, "_zoomPercent"));
            }
        }

        [Fact]
        public void Tools_StartTheirPrograms()
        {
            string log = Path.GetTempFileName();
            // The started programs inherit this variable. The test expects each of them to write a
            // line to that file, beginning with its program name.
            Environment.SetEnvironmentVariable("STUBS_LOG", log);
            try
            {
                using (var form = Open())
                {
                    foreach (var name in new[] { "计算机", "记事本", "画图", "启动", "启动Excel", "启动PowerPoint", "抓图" })
                    {
                        Item(form, name + "ToolStripMenuItem").PerformClick();
                    }
                    var expected = new[] { "calc.exe", "notepad.exe", "mspaint.exe", "winword.exe", "Excel.exe", "POWERPNT.exe", "SnippingTool.exe" };
                    // Waits up to 100 passes of 100 ms, about 10 seconds, for seven lines, since
                    // the programs start separately.
                    for (int i = 0; i < 100 && File.ReadAllLines(log).Length < expected.Length; i++)
                    {
                        Thread.Sleep(100);
                    }
                    // Both lists are sorted, because the programs may write their lines in any
                    // order.
                    Assert.Equal(expected.OrderBy(n => n), File.ReadAllLines(log).Select(l => l.Split(' ')[0]).OrderBy(n => n));
                }
            }
            finally
            {
                // Clears the variable and deletes the file even when an assert failed, so other
                // tests start without them.
                Environment.SetEnvironmentVariable("STUBS_LOG", null);
                File.Delete(log);
            }
        }

        [Fact]
        public void HomeRefreshStopAndHide_GoToTheCurrentTabAndTheForm()
        {
            using (var form = Open())
            {
                // These commands act on the current tab's browser, and none of them may throw,
                // with tabs open or with none.
                var pageItems = new[] { "首页ToolStripMenuItem1", "刷新ToolStripMenuItem", "mrefrash", "停止ToolStripMenuItem" };
                foreach (var name in pageItems)
                {
                    Item(form, name).PerformClick();
                }
                Item(form, "隐藏窗体ToolStripMenuItem").PerformClick();
                Assert.False(form.Visible);

                // With every tab closed there is no current browser, and the commands do nothing.
                Item(form, "关闭所有选项卡ToolStripMenuItem").PerformClick();
                foreach (var name in pageItems)
                {
                    Item(form, name).PerformClick();
                }
                Assert.Equal(0, Tabs(form).TabCount);
            }
        }

        // Mono on 64-bit never reads a maximized window back as Maximized (it reads its
        // _NET_WM_STATE atoms as 32-bit values), so the test reports the state that Windows would.
        static void ReportMaximized(Form1 form)
        {
            // Hwnd is the window wrapper inside the Windows Forms assembly. ObjectFromHandle finds
            // it for the form's handle, and its cached_window_state is what WindowState reads
            // back.
            var hwnd = typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd");
            var window = hwnd.GetMethod("ObjectFromHandle", BindingFlags.Static | BindingFlags.Public).Invoke(null, new object[] { form.Handle });
            hwnd.GetField("cached_window_state", Private).SetValue(window, FormWindowState.Maximized);
        }

        [Fact]
        public void Tray_ShowsTheHiddenWindowAgain()
        {
            using (var form = Open())
            {
                var tray = Field<NotifyIcon>(form, "notifyIcon1");
                // The tray icon's right-click menu is rightButtomMenuStrip.
                Assert.Same(Field<ContextMenuStrip>(form, "rightButtomMenuStrip"), tray.ContextMenuStrip);

                // A window hidden in normal state comes back too.
                Item(form, "隐藏窗体ToolStripMenuItem").PerformClick();
                Assert.False(form.Visible);
                // NotifyIcon has no public way to raise a double-click, so its protected
                // OnDoubleClick is called directly.
                typeof(NotifyIcon).GetMethod("OnDoubleClick", Private).Invoke(tray, new object[] { EventArgs.Empty });
                Assert.True(form.Visible);

                Item(form, "隐藏窗体ToolStripMenuItem").PerformClick();
                ReportMaximized(form);
                // The form was hidden while it reads as maximized, and ShowWindowMenuStrip must
                // still bring it back.
                Item(form, "ShowWindowMenuStrip").PerformClick();
                Assert.True(form.Visible);
            }
        }

        // Sends a shortcut the way it comes while the page has the focus; true if a menu item took it.
        static bool Press(Form1 form, Keys keys)
        {
            var browser = Browser(Tabs(form).SelectedTab);
            // The message looks as if it came from the browser's own window, as it does while the
            // page has the focus.
            var args = new object[] { new Message { HWnd = browser.Handle }, keys };
            // Control.ProcessCmdKey passes an unhandled key up the parent chain, where the form's
            // menu shortcuts are matched.
            return (bool)typeof(Control).GetMethod("ProcessCmdKey", Private).Invoke(browser, args);
        }

        [Fact]
        public void Shortcuts_LeaveCopyCutAndPasteToThePage()
        {
            using (var form = Open())
            {
                foreach (var letter in new[] { Keys.C, Keys.X, Keys.V })
                {
                    Assert.False(Press(form, Keys.Control | letter), "Ctrl+" + letter);
                }
                // The plain Ctrl letters changed nothing: one tab remains and the form is not on
                // top.
                Assert.Equal(1, Tabs(form).TabCount);
                Assert.False(form.TopMost);

                // 窗体置前 and 关闭所有选项卡 keep their letters, with Shift.
                Assert.True(Press(form, Keys.Control | Keys.Shift | Keys.X));
                Assert.True(form.TopMost);
                Assert.True(Press(form, Keys.Control | Keys.Shift | Keys.V));
                Assert.Equal(0, Tabs(form).TabCount);
            }
        }

        /// <summary>
        /// Set only in the child process, so the test knows which side it is running on.
        /// </summary>
        const string ExitChild = "GALVENO_TEST_EXIT_CHILD";

        [Fact]
        public void TrayExit_EndsTheProgram()
        {
            if (Environment.GetEnvironmentVariable(ExitChild) != null)
            {
                // In the child run: 退出系统 must end this process before the test can fail.
                var form = Open();
                // Printed before the click, so the parent can tell that the child got this far.
                Console.WriteLine("clicking 退出系统");
                Item(form, "OutSystemMenuStrip").PerformClick();
                Assert.Fail("退出系统 left the program running");
            }
            // Runs the current host program again on this test assembly, with -method choosing
            // this one test.
            var run = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName,
                $"\"{typeof(Form1Tests).Assembly.Location}\" -method {typeof(Form1Tests).FullName}.{nameof(TrayExit_EndsTheProgram)}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            run.EnvironmentVariables[ExitChild] = "1";
            using (var child = Process.Start(run))
            {
                // The output is read to its end before waiting, so a full redirect buffer cannot
                // stall the child. ReadToEnd returns once the child closes its output.
                string output = child.StandardOutput.ReadToEnd();
                Assert.True(child.WaitForExit(60000));
                // It ended at the click, before the runner could report the test (Mono may still
                // crash in a finalizer on the way out, so the exit code is not looked at).
                Assert.Contains("clicking 退出系统", output);
                // The runner's summary starts with "Total:". Its absence shows the process ended
                // at the click, before the runner could report.
                Assert.DoesNotContain("Total:", output);
            }
        }

        [Fact]
        public void PageCommands_GoToTheCurrentTabsBrowser()
        {
            using (var form = Open())
            {
                var menu = Item(form, "操作ToolStripMenuItem").DropDownItems.Cast<ToolStripItem>();
                // Finds a command by its text. Single throws if the menu has none or more than one
                // with that text.
                ToolStripItem Command(string text) => menu.Single(i => i.Text == text);

                // The page has no document to select in (no engine).
                Assert.Equal(new[] { "不能全选" }, CloseMessageBoxes(() => Command("全选").PerformClick()));
                Command("查找在当前页").PerformClick();

                // With every tab closed, these commands have no browser to act on and must not
                // throw.
                Item(form, "关闭所有选项卡ToolStripMenuItem").PerformClick();
                foreach (var text in new[] { "后退", "前进", "复制", "剪切", "粘贴" })
                {
                    Command(text).PerformClick();
                }
            }
        }

        [Fact]
        public void FullScreen_SwitchesOnAndBack()
        {
            using (var form = Open())
            {
                var item = Item(form, "全屏ToolStripMenuItem");
                item.PerformClick();
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                // Full screen drops the border and sizes the form to the virtual screen, the area
                // bounding all monitors.
                Assert.Equal(SystemInformation.VirtualScreen.Size, form.Size);

                item.PerformClick();
                // A second click brings back the sizable border.
                Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
            }
        }

        [Fact]
        public void MissingConfig_ShowsTheMessageOnceAndStillOpensTheTab()
        {
            string config = Application.StartupPath + "/XMLFileInfo.xml";
            // Moving the config aside makes the form's start-up read fail.
            File.Move(config, config + ".away");
            try
            {
                Form1 form = null;
                // Open runs inside CloseMessageBoxes because the failure box appears during
                // start-up. The lambda assigns the form variable outside it.
                var shown = CloseMessageBoxes(() => form = Open());
                using (form)
                {
                    // The message appears exactly once, and the home tab still opens.
                    Assert.Equal(new[] { "xml读取信息失败！" }, shown);
                    Assert.Equal(1, Tabs(form).TabCount);
                }
            }
            finally
            {
                // Puts the config back even when an assert failed, so later tests read it.
                File.Move(config + ".away", config);
            }
        }
    }
}

/*
 * Hosts a tabbed web browser in which each tab holds one WebBrowser. The constructor reads the
 * start URL and a program path from an XML config file next to the executable, and Form1_Load then
 * opens the first tab on that URL, so redexml has to run before initMainForm. The first browser
 * and every browser created for a new-window request share the same Navigated, NewWindow and
 * ProgressChanged handlers, which keep tab titles, extra tabs and the status-bar progress working
 * the same way in every tab. Menu commands act on the selected tab's browser through
 * getCurrentBrowser, or rearrange tabs through ClosePages and ForwardORBack. The tray icon shows
 * or hides the window, and closing the form ends the whole process.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace GALVENO.Winform
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Built from the executable's folder and loaded once, by redexml, which the constructor
        /// calls.
        /// </summary>
        private string _xmlFilePath = Application.StartupPath + "\\XMLFileInfo.xml";
        /// <summary>
        /// Filled by redexml from the Config/Soft/Url node and used by initMainForm as the first
        /// tab's address; it stays null when the config cannot be read.
        /// </summary>
        private string _localXmlUrl = null;
        /// <summary>
        /// Filled from the Config/Soft/FileUrl node; the screenshot menu item starts a process only
        /// when this is not null.
        /// </summary>
        private string _localXmlFileUrl = null;
        /// <summary>
        /// Longest tab title, in characters, that newstring keeps.
        /// </summary>
        private int TITLE_COUNT = 8;
        /// <summary>
        /// Starts at 100, which matches the 100% zoom item that the designer marks as checked;
        /// ChangZoom overwrites it.
        /// </summary>
        private int _zoomPercent = 100;

        /// <summary>
        /// Calls redexml here so both URLs are set before Form1_Load runs initMainForm.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // Set after InitializeComponent because skinEngine1 is created there.
            skinEngine1.SkinFile = "skin/MP10.ssk";
            redexml();
            // These styles together make the form paint double-buffered and repaint completely
            // when it is resized.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// initMainForm has to run first, because it creates tempBrowser and the next two lines
        /// dereference it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            initMainForm();
            // These two settings reach only the first browser; tabs opened through
            // tempBrowser_NewWindow turn off the context menu themselves but leave script errors
            // as they are.
            tempBrowser.IsWebBrowserContextMenuEnabled = false;
            tempBrowser.ScriptErrorsSuppressed = true;
            toolStripStatusLabel4.Text = "情报通版权所有 数据终端咨询电话：000-000-0000 www.portal.example";
            // Shows the current date in a year-month-day pattern, followed by the weekday name in
            // the current culture's language.
            toolStripStatusLabel5.Text = DateTime.Now.ToString("yyyy年MM月dd日  ") + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(DateTime.Now.DayOfWeek);
            // The timer is set to 1000 ms and started here.
            timer1.Interval = 1000;
            timer1.Start();
            toolStripStatusLabel6.Alignment = ToolStripItemAlignment.Right;
        }

        // 读取配置文件
        public void redexml()
        {
            // Each call starts from a new document, so nothing from an earlier load is kept.
            _xmlDoc = new XmlDocument();
            try
            {
                // Load throws for a missing or malformed file, and a missing node makes
                // SelectSingleNode return null, so InnerText throws; the catch handles both cases.
                // If only FileUrl is missing, _localXmlUrl is already set and _localXmlFileUrl
                // stays null.
                _xmlDoc.Load(_xmlFilePath);
                currentNode = _xmlDoc.SelectSingleNode("Config/Soft/Url");
                _localXmlUrl = currentNode.InnerText;
                currentNode = _xmlDoc.SelectSingleNode("Config/Soft/FileUrl");
                _localXmlFileUrl = currentNode.InnerText;
            }
            catch (Exception)
            {
                // After the message, the constructor carries on and the URL fields keep whatever
                // was read before the failure.
                MessageBox.Show("xml读取信息失败！");
            }
        }

        /// <summary>
        /// The handlers are attached before any navigation, so the first page's Navigated and
        /// ProgressChanged events already update the tab title and the status bar. Navigate follows
        /// GoHome, so the configured URL is the page this tab ends up loading.
        /// </summary>
        private void initMainForm()
        {
            //创建一个Tage页
            TabPage tabPage = new TabPage();
            //创建WaebBrowser对象
            tempBrowser = new WebBrowser();
            //事件Navigated:当WebBrowser控件导航到新文档时发生
            tempBrowser.Navigated += new WebBrowserNavigatedEventHandler(this.tempBrowser_Navigated);
            //当打开新链接时，求情一个全新的IE窗口
            tempBrowser.NewWindow += new System.ComponentModel.CancelEventHandler(this.tempBrowser_NewWindow);
            //ProgressChanged:当WebBrowser控件中指示导航进度的值发生更改时发生,即滚动条手动上的一些动作
            tempBrowser.ProgressChanged += new WebBrowserProgressChangedEventHandler(this.tempBrowser_ProgressChanged);
            //将WebBrowser空间停靠在窗口上
            tempBrowser.Dock = DockStyle.Fill;
            //返回主页
            tempBrowser.GoHome();
            //获取或设置要显示的文档的URL
            tempBrowser.Navigate(_localXmlUrl);
            //显示页面的控件的集合
            tabPage.Controls.Add(this.tempBrowser);
            //添加tabPage.
            tabControl1.TabPages.Add(tabPage);
            //设定tabPage为选中的控件()
            tabControl1.SelectedTab = tabPage;
        }

        /*  取子串
        * 网页标题有时候很长，导致显示页签的链接文字标题很长，影响体验，截去部分
        */
        private string newstring(string oldstring)
        {
            string newstring;

            // Titles shorter than TITLE_COUNT are kept whole; longer ones are cut to the first
            // TITLE_COUNT characters. With 8, "ABCDEFGHIJ" becomes "ABCDEFGH", and an 8-character
            // title is returned unchanged by Substring(0, 8).
            if (oldstring.Length < TITLE_COUNT)
            {
                newstring = oldstring;
            }
            else
            {
                newstring = oldstring.Substring(0, TITLE_COUNT);
            }

            return newstring;
        }


        // URL变化时，修改标题
        private void tempBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            //定义变量获取发送url选项的内容。
            WebBrowser browser = (WebBrowser)sender;
            // The cast holds because every browser is added directly to its own TabPage. In
            // tempBrowser_NewWindow that happens later in the same handler that starts navigation,
            // so it is done before Navigated can be raised.
            TabPage tabPage = (TabPage)browser.Parent;
            //获取浏览当前网页的标题，用于页签上的链接文本
            tabPage.Text = newstring(browser.DocumentTitle);
        }


        /*  得到当前子窗口s
        */
        //当前子窗口
        private WebBrowser getCurrentBrowser()
        {
            //返回当前选项卡中的浏览器
            // The browser is assumed to be the first control on the selected tab. With every tab
            // closed there is no selected tab and null is returned: the page commands do nothing.
            return (WebBrowser)tabControl1.SelectedTab?.Controls[0];
        }

        // tempBrowser_ProgressChanged登录网页的绝对进度跟新事件
        private void tempBrowser_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            /*
                * 加载完毕后progressbar和相关status为不可见
                */

            toolStripProgressBar2.Visible = true;
            // Both are shown again on every event, so a new load after a hidden, finished one
            // brings the bar back.
            toolStripStatusLabel6.Visible = true;
            if (0 < e.CurrentProgress && 0 < e.MaximumProgress)
            {
                // CurrentProgress is the progress so far, not an increment: Step is its distance
                // from Value, so PerformStep moves the bar to it and stops at Maximum, and per stays
                // within 0 to 100. Minimum stays 0 and Maximum is positive here, so the division
                // below never divides by zero. With Maximum 10000, CurrentProgress 2500 and then
                // 5000 show 25% and then 50%.
                toolStripProgressBar2.Maximum = Convert.ToInt32(e.MaximumProgress);
                toolStripProgressBar2.Step = Convert.ToInt32(e.CurrentProgress) - toolStripProgressBar2.Value;
                toolStripProgressBar2.PerformStep();

                //防止超过100，因为只要e.CurrentProgress的值大于或者等于e.MaximumProgress的值就等于100%
                int per = ((toolStripProgressBar2.Value - toolStripProgressBar2.Minimum) * 100) / (toolStripProgressBar2.Maximum - toolStripProgressBar2.Minimum);
                toolStripStatusLabel6.Text = per.ToString() + "%";

            }
            else if (((WebBrowser)sender).ReadyState == WebBrowserReadyState.Complete)
            {
                // The bar and label are hidden only when the last shown percentage was exactly
                // 100%. The ReadyState tested above is that of the browser that raised the event.
                if (toolStripStatusLabel6.Text == "100%")
                {
                    // reset progress bar
                    toolStripProgressBar2.Value = 0;
                    // Value goes back to 0 before hiding, because the next load computes Step as
                    // the distance from Value.
                    toolStripStatusLabel6.Visible = false;
                    toolStripProgressBar2.Visible = false;
                }

            }
        }

        // 新窗口处理
        private void tempBrowser_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The target of the new tab is the browser's status text at the moment the page asks
            // for a new window, not an address carried by the event.
            string newOpenWindowLink = ((WebBrowser)sender).StatusText;
            TabPage newTab = new TabPage();
            WebBrowser newBrowser = new WebBrowser();
            newBrowser.Navigate(newOpenWindowLink);
            newBrowser.Dock = DockStyle.Fill;
            newBrowser.NewWindow += new System.ComponentModel.CancelEventHandler(this.tempBrowser_NewWindow);
            newBrowser.Navigated += new WebBrowserNavigatedEventHandler(this.tempBrowser_Navigated);
            // The new browser gets the same three handlers as the first, so its title, nested new
            // windows and progress behave the same way. The progress bar is shared, so it shows
            // whichever browser reported last.
            newBrowser.ProgressChanged += new WebBrowserProgressChangedEventHandler(this.tempBrowser_ProgressChanged);

            // Blocks the UI thread for 30 ms before the tab is added.
            System.Threading.Thread.Sleep(30);
            newTab.Controls.Add(newBrowser);
            tabControl1.TabPages.Add(newTab);
            // "last" matches neither "+" nor "-", so ForwardORBack selects the last tab, which is
            // the one just added.
            ForwardORBack("last");
            // Cancelling stops the default separate browser window, so the link opens only in the
            // new tab.
            e.Cancel = true;
            newBrowser.IsWebBrowserContextMenuEnabled = false;
        }

        //关闭选项卡
        private void ClosePages(string type)
        {
            // Count and selection are read once, before any removal. "right" removes index
            // selectedIndex+1 until count-1-selectedIndex tabs are gone, for example 5 tabs with
            // index 1 selected lose three tabs. "other" does the same and then removes index 0
            // selectedIndex times, so only the selected tab remains. Removing the right-hand tabs
            // first leaves the left-hand indexes unchanged. Any other type, "closeall" included,
            // clears every tab. With no selection (index -1) the "left" and "right" loops do not
            // run.
            int num = tabControl1.TabPages.Count;
            int selectedIndex = tabControl1.SelectedIndex;
            int m;
            switch (type)
            {
                case "other":
                    m = selectedIndex;
                    while (num - 1 > m)
                    {
                        tabControl1.TabPages.RemoveAt(selectedIndex + 1);
                        m++;
                    }
                    for (m = 0; m < selectedIndex; m++)
                    {
                        tabControl1.TabPages.RemoveAt(0);
                    }
                    break;
                case "left":
                    for (m = 0; m < selectedIndex; m++)
                    {
                        tabControl1.TabPages.RemoveAt(0);
                    }
                    break;
                case "right":
                    m = selectedIndex;
                    while (num - 1 > m)
                    {
                        tabControl1.TabPages.RemoveAt(selectedIndex + 1);
                        m++;
                    }
                    break;
                default:
                    tabControl1.TabPages.Clear();
                    break;

            }
        }


        /* 前进 后退
        */
        //前进后退y
        private void ForwardORBack(string type)
        {
            int num = tabControl1.TabPages.Count;
            int selectedIndex = tabControl1.SelectedIndex;
            // "+" moves to the next tab and "-" to the previous one. Any other case, including "+"
            // on the last tab or "-" on the first, selects the last tab: with 3 tabs and index 0,
            // "-" selects index 2. With no tabs, SelectedIndex is set to -1.
            if ((type == "+") && (selectedIndex < (num - 1)))
            {
                tabControl1.SelectedIndex = selectedIndex + 1;
            }
            else if ((type == "-") && (selectedIndex > 0))
            {
                tabControl1.SelectedIndex = selectedIndex - 1;
            }
            else
            {
                tabControl1.SelectedIndex = num - 1;
            }
        }

        /* 菜单事件
        */
        private void 首页ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //导航主页
            this.getCurrentBrowser()?.Navigate(new Uri("http://sys.portal.example/index.aspx"));
        }

        /* 右键菜单
        */

        // 后退
        private void 后退ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //move back
            this.getCurrentBrowser()?.GoBack();
        }

        // 前进
        private void 前进ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //move forward
            this.getCurrentBrowser()?.GoForward();
        }

        // 刷新
        private void 刷新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //刷新页面
            this.getCurrentBrowser()?.Refresh();
        }

        // 复制
        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //可执行命令用来对文档执行命令。命令包括打印文档、复制当前选择对象等
            this.getCurrentBrowser()?.Document.ExecCommand("Copy", true, 1);
        }
        // 剪切
        private void 剪切ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //可执行命令用来对文档执行命令
            this.getCurrentBrowser()?.Document.ExecCommand("Cut", true, 1);
        }

        // 粘贴
        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //对文档执行命令
            this.getCurrentBrowser()?.Document.ExecCommand("Paste", true, 1);
        }
        // 全选
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //异常处理
            try
            {
                //对文档执行命令
                this.getCurrentBrowser().Document.ExecCommand("SelectAll", true, 1);
            }
            catch (Exception)
            {
                // This handler calls getCurrentBrowser without ?., so with no tab open the
                // NullReferenceException also lands here and shows this message.
                MessageBox.Show("不能全选");
            }
        }

        // 查找当前页
        private void 查找在当前页ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //查找当前页
            System.Windows.Forms.SendKeys.Send("^f");
        }

        // 隐藏窗口
        private void 隐藏窗体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //通过Hide函数来隐藏这个对话框
            this.Hide();
        }

        // 停止
        private void 停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //停止当前页面加载
            this.getCurrentBrowser()?.Stop();
        }


        // 菜单项2 50%
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Each zoom item passes itself to ChangZoom, which reads the percentage from the
            // item's own text.
            ChangZoom(toolStripMenuItem2);
        }

        // 菜单项3 75%
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem3);
        }

        // 菜单项4 100%
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem4);
        }

        // 菜单项5 110%
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem5);
        }

        // 菜单项6 120%
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem6);
        }

        // 菜单项7 125%
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem7);
        }

        // 菜单项8 130%
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem8);
        }

        // 菜单项9 150%
        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem9);
        }

        // 菜单项10 200%
        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            ChangZoom(toolStripMenuItem10);
        }

        // 缩放当前页面：只勾选选中的菜单项，按其文字中的百分比缩放
        private void ChangZoom(ToolStripMenuItem item)
        {
            // The cast relies on every drop-down entry being a ToolStripMenuItem, as the nine
            // entries the designer adds are. Only the clicked item ends up checked.
            foreach (ToolStripMenuItem zoomItem in 放大与缩小ToolStripMenuItem.DropDownItems)
            {
                zoomItem.Checked = (zoomItem == item);
            }
            // The access-key marker and the percent sign are removed before parsing: "11&0%"
            // becomes "110%" and then 110.
            _zoomPercent = int.Parse(item.Text.Replace("&", "").TrimEnd('%'));
            // value and obj are the ref arguments that ExecWB expects; obj is not assigned
            // anywhere in this code.
            value = _zoomPercent;
            //ExecWB(OLECMDID_OPTICAL_ZOOM = 63, OLECMDEXECOPT_DONTPROMPTUSER = 2, ref value, ref obj)
            object activeX = this.getCurrentBrowser()?.ActiveXInstance;
            // Only the selected tab's browser is zoomed, while the checked item marks the choice
            // for the whole menu; nothing here applies _zoomPercent to tabs opened later. With no
            // tab open, nothing is invoked.
            activeX?.GetType().InvokeMember("ExecWB", System.Reflection.BindingFlags.InvokeMethod, null, activeX, new object[] { 63, 2, value, obj });
        }

        // “操作” 菜单

        // 前一页面
        private void 前一页面ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "+" selects the tab at the next higher index.
            ForwardORBack("+");
        }

        // 后一页面
        private void 后一页面ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "-" selects the tab at the next lower index, or the last tab when the first one is
            // selected.
            ForwardORBack("-");
        }

        // 关闭所有选项卡
        private void 关闭所有选项卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "closeall" reaches the default branch of ClosePages, which removes every tab.
            ClosePages("closeall");
        }

        // 关闭当前选项卡
        private void 关闭选中选项卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no tabs open SelectedIndex is -1, so nothing is removed; afterwards the last
            // remaining tab is selected, or -1 if none remain.
            if (tabControl1.SelectedIndex >= 0)
            {
                tabControl1.TabPages.RemoveAt(tabControl1.SelectedIndex);
            }
            tabControl1.SelectedIndex = tabControl1.TabPages.Count - 1;
        }

        // 窗体置前
        private void 窗体置前ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This item does not check on click, so the handler flips Checked itself to stay in
            // step with TopMost.
            if (窗体置前ToolStripMenuItem.Checked == false)
            {
                //窗体置前
                this.TopMost = true;
                窗体置前ToolStripMenuItem.Checked = true;
            }
            else
            {
                //取消窗体置前
                this.TopMost = false;
                窗体置前ToolStripMenuItem.Checked = false;
            }
        }

        // 全屏
        private void 全屏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item checks on click, so Checked is already flipped when this handler runs: each
            // click switches between full screen and a sizable, maximized window.
            if (全屏ToolStripMenuItem.Checked)
            {
                this.FormBorderStyle = FormBorderStyle.None;//设置窗口无边框
                // VirtualScreen is the rectangle that encloses all monitors, so on several
                // monitors the window is sized to cover all of them.
                int screenWidth = SystemInformation.VirtualScreen.Width;//获取屏幕工作区宽度
                int screenHeight = SystemInformation.VirtualScreen.Height;//获取屏幕工作区高度
                // Equal maximum and minimum sizes keep the window from being resized while it is
                // full screen.
                this.MaximumSize = new System.Drawing.Size(screenWidth, screenHeight);//设置窗口最大尺寸
                this.MinimumSize = new System.Drawing.Size(screenWidth, screenHeight);//设置窗口最小尺寸
                this.Location = new System.Drawing.Point(0, 0);//设置窗口位置
                this.Width = screenWidth;
                this.Height = screenHeight;
            }
            else
            {
                // Size.Empty removes both limits, so the window can be maximized again.
                this.MaximumSize = System.Drawing.Size.Empty;//取消窗口最大尺寸
                this.MinimumSize = System.Drawing.Size.Empty;//取消窗口最小尺寸
                this.WindowState = FormWindowState.Maximized;
                this.FormBorderStyle = FormBorderStyle.Sizable;
                this.TopMost = false;
            }
        }

        //  “工具”菜单

        // 计算器
        private void 计算机ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //启动计算机
            System.Diagnostics.Process.Start("calc.exe");
        }

        // 记事本
        private void 记事本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //启动记事本
            System.Diagnostics.Process.Start("notepad.exe");
        }

        // 画图
        private void 画图ToolStripMenuItem_Click(object sender, EventArgs e)
        {//启动画图
            // Process.Start hands the program name to the shell to resolve; a program that cannot
            // be found raises an exception that no handler here catches. The other tool items
            // behave the same way.
            System.Diagnostics.Process.Start("mspaint.exe");
        }

        // 启动Word
        private void 启动ToolStripMenuItem_Click(object sender, EventArgs e)
        {//启动Word
            System.Diagnostics.Process.Start("winword.exe");
        }

        // 启动Excel
        private void 启动ExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //启动Excel
            System.Diagnostics.Process.Start("Excel.exe");
        }

        // 启动PowerPoint
        private void 启动PowerPointToolStripMenuItem_Click(object sender, EventArgs e)
        {//启动
            System.Diagnostics.Process.Start("POWERPNT.exe");
        }

        // 抓图
        private void 抓图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts whatever program the FileUrl node of the config names; none was read when the
            // config failed to load.
            if (_localXmlFileUrl != null)
            {
                System.Diagnostics.Process.Start(_localXmlFileUrl);
            }
        }


        // 双击删除对应选项卡
        private void tabControl1_DoubleClick(object sender, EventArgs e)
        {
            // Index 0 is excluded, so double-clicking never removes the first tab.
            if (tabControl1.SelectedIndex >= 1)
            {
                tabControl1.TabPages.Remove(tabControl1.SelectedTab);
            }
        }

        // 关闭程序事件
        private void OutSystemMenuStrip_Click(object sender, EventArgs e)
        {
            OutSystem();
        }

        // 窗体关闭
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            //点击"X"按钮关闭，直接结束进程
            OutSystem();
        }

        // 关闭所用程序
        private void OutSystem()
        {
            // Environment.Exit ends the process at once. Because Form1_FormClosing also calls
            // OutSystem, closing the window ends the application instead of leaving it in the
            // tray.
            Environment.Exit(Environment.ExitCode);
            this.Dispose();
            this.Close();
        }

        // 双击托盘图标
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // The tray icon's double-click and the tray menu item both go through ShowWindows.
            ShowWindows();
        }

        // 显示程序
        private void ShowWindowMenuStrip_Click(object sender, EventArgs e)
        {
            ShowWindows();
        }

        // 显示窗口
        private void ShowWindows()
        {
            // A shown window in normal state is minimized and hidden, so this call toggles it; a
            // hidden, minimized or maximized window is shown maximized and activated.
            if (this.WindowState == FormWindowState.Normal && this.Visible)
            {
                this.WindowState = FormWindowState.Minimized;
                this.Hide();
            }
            else if (this.WindowState == FormWindowState.Minimized || !this.Visible)
            {
                // Show comes before the state change and Activate, so a hidden window reappears
                // maximized and in front.
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.Activate();
            }
            else if (this.WindowState == FormWindowState.Maximized)
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.Activate();
            }
        }

        // 关闭页签
        private void mclose_Click(object sender, EventArgs e)
        {
            // Reuses the menu handler, so the tab context menu and Ctrl+W close a tab the same
            // way.
            关闭选中选项卡ToolStripMenuItem_Click(sender, e);
        }

        // 关闭其他页签
        private void mclosedOther_Click(object sender, EventArgs e)
        {

            // Keeps only the selected tab.
            ClosePages("other");
        }

        // 关闭所有页签
        private void mclosedAll_Click(object sender, EventArgs e)
        {

            // Any type other than "other", "left" or "right" clears all tabs.
            ClosePages("closeall");
        }

        // 刷新页签
        private void mrefrash_Click(object sender, EventArgs e)
        {
           //刷新页面
           this.getCurrentBrowser()?.Refresh();
        }

        // 关闭左侧页签
        private void mclosedleft_Click(object sender, EventArgs e)
        {

            // Removes every tab to the left of the selected one.
            ClosePages("left");
        }

        // 关闭右侧页签
        private void mclosedright_Click(object sender, EventArgs e)
        {

            // Removes every tab to the right of the selected one.
            ClosePages("right");
        }
    }
}

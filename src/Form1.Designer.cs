using System.Windows.Forms;

namespace GALVENO.Winform
{
	partial class Form1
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mclose = new System.Windows.Forms.ToolStripMenuItem();
			this.mclosedleft = new System.Windows.Forms.ToolStripMenuItem();
			this.mclosedright = new System.Windows.Forms.ToolStripMenuItem();
			this.mclosedOther = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mrefrash = new System.Windows.Forms.ToolStripMenuItem();
			this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.关闭选中选项卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.窗体置前ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.全屏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.首页ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
			this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
			this.rightButtomMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ShowWindowMenuStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.OutSystemMenuStrip = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.关闭所有选项卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.后一页面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.officeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.启动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.启动ExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.启动PowerPointToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.抓图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.画图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.记事本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.计算机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.首页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.在线帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.关注中商ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.操作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.隐藏窗体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.放大与缩小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.停止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.前一页面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.后退ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.前进ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.查找在当前页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mclosedAll = new System.Windows.Forms.ToolStripMenuItem();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.contextMenuStrip1.SuspendLayout();
			this.rightButtomMenuStrip.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.ContextMenuStrip = this.contextMenuStrip1;
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 25);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(603, 336);
			this.tabControl1.TabIndex = 8;
			this.tabControl1.DoubleClick += new System.EventHandler(this.tabControl1_DoubleClick);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mclose,
            this.mclosedleft,
            this.mclosedright,
            this.mclosedOther,
            this.mclosedAll,
            this.toolStripSeparator1,
            this.mrefrash});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(149, 120);
			// 
			// mclose
			// 
			this.mclose.Name = "mclose";
			this.mclose.Size = new System.Drawing.Size(148, 22);
			this.mclose.Text = "关闭页签";
			this.mclose.Click += new System.EventHandler(this.mclose_Click);
			// 
			// mclosedleft
			// 
			this.mclosedleft.Name = "mclosedleft";
			this.mclosedleft.Size = new System.Drawing.Size(148, 22);
			this.mclosedleft.Text = "关闭左侧页签";
			this.mclosedleft.Click += new System.EventHandler(this.mclosedleft_Click);
			// 
			// mclosedright
			// 
			this.mclosedright.Name = "mclosedright";
			this.mclosedright.Size = new System.Drawing.Size(148, 22);
			this.mclosedright.Text = "关闭右侧页签";
			this.mclosedright.Click += new System.EventHandler(this.mclosedright_Click);
			// 
			// mclosedOther
			// 
			this.mclosedOther.Name = "mclosedOther";
			this.mclosedOther.Size = new System.Drawing.Size(148, 22);
			this.mclosedOther.Text = "关闭其他页签";
			this.mclosedOther.Click += new System.EventHandler(this.mclosedOther_Click);
			// 
			// mclosedAll
			// 
			this.mclosedAll.Name = "mclosedAll";
			this.mclosedAll.Size = new System.Drawing.Size(148, 22);
			this.mclosedAll.Text = "关闭所有页签";
			this.mclosedAll.Click += new System.EventHandler(this.mclosedAll_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
			// 
			// mrefrash
			// 
			this.mrefrash.Name = "mrefrash";
			this.mrefrash.Size = new System.Drawing.Size(148, 22);
			this.mrefrash.Text = "刷新";
			this.mrefrash.Click += new System.EventHandler(this.mrefrash_Click);
			// 
			// 刷新ToolStripMenuItem
			// 
			this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
			this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
			this.刷新ToolStripMenuItem.Text = "刷新";
			this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.刷新ToolStripMenuItem_Click);
			// 
			// 关闭选中选项卡ToolStripMenuItem
			// 
			this.关闭选中选项卡ToolStripMenuItem.Name = "关闭选中选项卡ToolStripMenuItem";
			this.关闭选中选项卡ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.关闭选中选项卡ToolStripMenuItem.ShortcutKeyDisplayString = "(&W)";
			this.关闭选中选项卡ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
			this.关闭选中选项卡ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.关闭选中选项卡ToolStripMenuItem.Text = "关闭选中选项卡";
			this.关闭选中选项卡ToolStripMenuItem.Click += new System.EventHandler(this.关闭选中选项卡ToolStripMenuItem_Click);
			// 
			// 窗体置前ToolStripMenuItem
			// 
			this.窗体置前ToolStripMenuItem.Name = "窗体置前ToolStripMenuItem";
			this.窗体置前ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+X";
			this.窗体置前ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Shift)
						| System.Windows.Forms.Keys.Control)));
			this.窗体置前ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.窗体置前ToolStripMenuItem.Text = "窗体置前";
			this.窗体置前ToolStripMenuItem.Click += new System.EventHandler(this.窗体置前ToolStripMenuItem_Click);
			// 
			// 全屏ToolStripMenuItem
			// 
			this.全屏ToolStripMenuItem.CheckOnClick = true;
			this.全屏ToolStripMenuItem.Name = "全屏ToolStripMenuItem";
			this.全屏ToolStripMenuItem.ShortcutKeyDisplayString = "(&Y)";
			this.全屏ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
			this.全屏ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.全屏ToolStripMenuItem.Text = "全屏";
			this.全屏ToolStripMenuItem.Click += new System.EventHandler(this.全屏ToolStripMenuItem_Click);
			// 
			// 首页ToolStripMenuItem1
			// 
			this.首页ToolStripMenuItem1.Name = "首页ToolStripMenuItem1";
			this.首页ToolStripMenuItem1.Size = new System.Drawing.Size(68, 21);
			this.首页ToolStripMenuItem1.Text = "平台首页";
			this.首页ToolStripMenuItem1.Click += new System.EventHandler(this.首页ToolStripMenuItem1_Click);
			// 
			// toolStripStatusLabel6
			// 
			this.toolStripStatusLabel6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
			this.toolStripStatusLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.toolStripStatusLabel6.Size = new System.Drawing.Size(152, 20);
			this.toolStripStatusLabel6.Text = "toolStripStatusLabel6";
			// 
			// toolStripProgressBar2
			// 
			this.toolStripProgressBar2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripProgressBar2.Name = "toolStripProgressBar2";
			this.toolStripProgressBar2.Size = new System.Drawing.Size(100, 19);
			// 
			// toolStripStatusLabel5
			// 
			this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
			this.toolStripStatusLabel5.Size = new System.Drawing.Size(131, 20);
			this.toolStripStatusLabel5.Text = "toolStripStatusLabel5";
			// 
			// rightButtomMenuStrip
			// 
			this.rightButtomMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ShowWindowMenuStrip,
            this.OutSystemMenuStrip});
			this.rightButtomMenuStrip.Name = "rightButtomMenuStrip";
			this.rightButtomMenuStrip.Size = new System.Drawing.Size(125, 48);
			// 
			// ShowWindowMenuStrip
			// 
			this.ShowWindowMenuStrip.Name = "ShowWindowMenuStrip";
			this.ShowWindowMenuStrip.Size = new System.Drawing.Size(124, 22);
			this.ShowWindowMenuStrip.Text = "显示窗口";
			this.ShowWindowMenuStrip.Click += new System.EventHandler(this.ShowWindowMenuStrip_Click);
			// 
			// OutSystemMenuStrip
			// 
			this.OutSystemMenuStrip.Name = "OutSystemMenuStrip";
			this.OutSystemMenuStrip.Size = new System.Drawing.Size(124, 22);
			this.OutSystemMenuStrip.Text = "退出系统";
			this.OutSystemMenuStrip.Click += new System.EventHandler(this.OutSystemMenuStrip_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripProgressBar2,
            this.toolStripStatusLabel6});
			this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.statusStrip1.Location = new System.Drawing.Point(0, 361);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.statusStrip1.Size = new System.Drawing.Size(603, 25);
			this.statusStrip1.TabIndex = 9;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel4
			// 
			this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			this.toolStripStatusLabel4.Size = new System.Drawing.Size(131, 20);
			this.toolStripStatusLabel4.Text = "toolStripStatusLabel4";
			// 
			// 关闭所有选项卡ToolStripMenuItem
			// 
			this.关闭所有选项卡ToolStripMenuItem.Name = "关闭所有选项卡ToolStripMenuItem";
			this.关闭所有选项卡ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.关闭所有选项卡ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+V";
			this.关闭所有选项卡ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Shift)
						| System.Windows.Forms.Keys.Control)));
			this.关闭所有选项卡ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.关闭所有选项卡ToolStripMenuItem.Text = "关闭所有选项卡";
			this.关闭所有选项卡ToolStripMenuItem.Click += new System.EventHandler(this.关闭所有选项卡ToolStripMenuItem_Click);
			// 
			// 后一页面ToolStripMenuItem
			// 
			this.后一页面ToolStripMenuItem.Name = "后一页面ToolStripMenuItem";
			this.后一页面ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.后一页面ToolStripMenuItem.ShortcutKeyDisplayString = "(&U)";
			this.后一页面ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
			this.后一页面ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.后一页面ToolStripMenuItem.Text = "后一页面";
			this.后一页面ToolStripMenuItem.Click += new System.EventHandler(this.后一页面ToolStripMenuItem_Click);
			// 
			// officeToolStripMenuItem
			// 
			this.officeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.启动ToolStripMenuItem,
            this.启动ExcelToolStripMenuItem,
            this.启动PowerPointToolStripMenuItem});
			this.officeToolStripMenuItem.Name = "officeToolStripMenuItem";
			this.officeToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.officeToolStripMenuItem.ShortcutKeyDisplayString = "(&O)";
			this.officeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
			this.officeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.officeToolStripMenuItem.Text = "Office";
			// 
			// 启动ToolStripMenuItem
			// 
			this.启动ToolStripMenuItem.Name = "启动ToolStripMenuItem";
			this.启动ToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.启动ToolStripMenuItem.Text = "启动 Word ";
			this.启动ToolStripMenuItem.Click += new System.EventHandler(this.启动ToolStripMenuItem_Click);
			// 
			// 启动ExcelToolStripMenuItem
			// 
			this.启动ExcelToolStripMenuItem.Name = "启动ExcelToolStripMenuItem";
			this.启动ExcelToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.启动ExcelToolStripMenuItem.Text = "启动 Excel";
			this.启动ExcelToolStripMenuItem.Click += new System.EventHandler(this.启动ExcelToolStripMenuItem_Click);
			// 
			// 启动PowerPointToolStripMenuItem
			// 
			this.启动PowerPointToolStripMenuItem.Name = "启动PowerPointToolStripMenuItem";
			this.启动PowerPointToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.启动PowerPointToolStripMenuItem.Text = "启动 PowerPoint";
			this.启动PowerPointToolStripMenuItem.Click += new System.EventHandler(this.启动PowerPointToolStripMenuItem_Click);
			// 
			// 抓图ToolStripMenuItem
			// 
			this.抓图ToolStripMenuItem.Name = "抓图ToolStripMenuItem";
			this.抓图ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.抓图ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+P";
			this.抓图ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Shift)
						| System.Windows.Forms.Keys.Control)));
			this.抓图ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.抓图ToolStripMenuItem.Text = "抓图";
			this.抓图ToolStripMenuItem.Click += new System.EventHandler(this.抓图ToolStripMenuItem_Click);
			// 
			// 画图ToolStripMenuItem
			// 
			this.画图ToolStripMenuItem.Name = "画图ToolStripMenuItem";
			this.画图ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.画图ToolStripMenuItem.ShortcutKeyDisplayString = "(&M)";
			this.画图ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
			this.画图ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.画图ToolStripMenuItem.Text = "画图";
			this.画图ToolStripMenuItem.Click += new System.EventHandler(this.画图ToolStripMenuItem_Click);
			// 
			// 记事本ToolStripMenuItem
			// 
			this.记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
			this.记事本ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.记事本ToolStripMenuItem.ShortcutKeyDisplayString = "(&N)";
			this.记事本ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
			this.记事本ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.记事本ToolStripMenuItem.Text = "记事本";
			this.记事本ToolStripMenuItem.Click += new System.EventHandler(this.记事本ToolStripMenuItem_Click);
			// 
			// 计算机ToolStripMenuItem
			// 
			this.计算机ToolStripMenuItem.Name = "计算机ToolStripMenuItem";
			this.计算机ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.计算机ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+C";
			this.计算机ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Shift)
						| System.Windows.Forms.Keys.Control)));
			this.计算机ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.计算机ToolStripMenuItem.Text = "计算机";
			this.计算机ToolStripMenuItem.Click += new System.EventHandler(this.计算机ToolStripMenuItem_Click);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.首页ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.操作ToolStripMenuItem,
            this.刷新ToolStripMenuItem,
            this.首页ToolStripMenuItem1});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.menuStrip1.Size = new System.Drawing.Size(603, 25);
			this.menuStrip1.TabIndex = 7;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// 首页ToolStripMenuItem
			// 
			this.首页ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在线帮助ToolStripMenuItem,
            this.关注中商ToolStripMenuItem});
			this.首页ToolStripMenuItem.Name = "首页ToolStripMenuItem";
			this.首页ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
			this.首页ToolStripMenuItem.Text = "帮助";
			// 
			// 在线帮助ToolStripMenuItem
			// 
			this.在线帮助ToolStripMenuItem.Name = "在线帮助ToolStripMenuItem";
			this.在线帮助ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.在线帮助ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+Y";
			this.在线帮助ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Shift)
						| System.Windows.Forms.Keys.Control)));
			this.在线帮助ToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
			this.在线帮助ToolStripMenuItem.Text = "在线帮助";
			// 
			// 关注中商ToolStripMenuItem
			// 
			this.关注中商ToolStripMenuItem.Name = "关注中商ToolStripMenuItem";
			this.关注中商ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.关注中商ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+Z";
			this.关注中商ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Shift)
						| System.Windows.Forms.Keys.Control)));
			this.关注中商ToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
			this.关注中商ToolStripMenuItem.Text = "关注我们";
			// 
			// 工具ToolStripMenuItem
			// 
			this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.计算机ToolStripMenuItem,
            this.记事本ToolStripMenuItem,
            this.画图ToolStripMenuItem,
            this.officeToolStripMenuItem,
            this.抓图ToolStripMenuItem});
			this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
			this.工具ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
			this.工具ToolStripMenuItem.Text = "工具";
			// 
			// 操作ToolStripMenuItem
			// 
			this.操作ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.隐藏窗体ToolStripMenuItem,
            this.放大与缩小ToolStripMenuItem,
            this.停止ToolStripMenuItem,
            this.后退ToolStripMenuItem,
            this.前进ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.剪切ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.查找在当前页ToolStripMenuItem,
            this.前一页面ToolStripMenuItem,
            this.后一页面ToolStripMenuItem,
            this.关闭所有选项卡ToolStripMenuItem,
            this.关闭选中选项卡ToolStripMenuItem,
            this.窗体置前ToolStripMenuItem,
            this.全屏ToolStripMenuItem});
			this.操作ToolStripMenuItem.Name = "操作ToolStripMenuItem";
			this.操作ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.操作ToolStripMenuItem.ShortcutKeyDisplayString = "(&U)";
			this.操作ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
			this.操作ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
			this.操作ToolStripMenuItem.Text = "操作";
			// 
			// 隐藏窗体ToolStripMenuItem
			// 
			this.隐藏窗体ToolStripMenuItem.Name = "隐藏窗体ToolStripMenuItem";
			this.隐藏窗体ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.隐藏窗体ToolStripMenuItem.ShortcutKeyDisplayString = "(&H) Shift+F2";
			this.隐藏窗体ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Shift)));
			this.隐藏窗体ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.隐藏窗体ToolStripMenuItem.Text = "隐藏窗体";
			this.隐藏窗体ToolStripMenuItem.Click += new System.EventHandler(this.隐藏窗体ToolStripMenuItem_Click);
			// 
			// 放大与缩小ToolStripMenuItem
			// 
			this.放大与缩小ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10});
			this.放大与缩小ToolStripMenuItem.Name = "放大与缩小ToolStripMenuItem";
			this.放大与缩小ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.放大与缩小ToolStripMenuItem.ShortcutKeyDisplayString = "(&Z)";
			this.放大与缩小ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
			this.放大与缩小ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.放大与缩小ToolStripMenuItem.Text = "放大与缩小";
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem2.Text = "&50%";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem3.Text = "&75%";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Checked = true;
			this.toolStripMenuItem4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem4.Text = "&100%";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem5.Text = "11&0%";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem6.Text = "1&20%";
			this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem7.Text = "125%";
			this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem8.Text = "1&30%";
			this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem9.Text = "150%";
			this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(108, 22);
			this.toolStripMenuItem10.Text = "200%";
			this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
			// 
			// 停止ToolStripMenuItem
			// 
			this.停止ToolStripMenuItem.Name = "停止ToolStripMenuItem";
			this.停止ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.停止ToolStripMenuItem.ShortcutKeyDisplayString = "(&S)";
			this.停止ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
			this.停止ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.停止ToolStripMenuItem.Text = "停止";
			this.停止ToolStripMenuItem.Click += new System.EventHandler(this.停止ToolStripMenuItem_Click);
			// 
			// 后退ToolStripMenuItem
			// 
			this.后退ToolStripMenuItem.Name = "后退ToolStripMenuItem";
			this.后退ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.后退ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.后退ToolStripMenuItem.Text = "后退";
			this.后退ToolStripMenuItem.Click += new System.EventHandler(this.后退ToolStripMenuItem_Click);
			// 
			// 前进ToolStripMenuItem
			// 
			this.前进ToolStripMenuItem.Name = "前进ToolStripMenuItem";
			this.前进ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.前进ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.前进ToolStripMenuItem.Text = "前进";
			this.前进ToolStripMenuItem.Click += new System.EventHandler(this.前进ToolStripMenuItem_Click);
			// 
			// 复制ToolStripMenuItem
			// 
			this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
			this.复制ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.复制ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.复制ToolStripMenuItem.Text = "复制";
			this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
			// 
			// 剪切ToolStripMenuItem
			// 
			this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
			this.剪切ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.剪切ToolStripMenuItem.Text = "剪切";
			this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.剪切ToolStripMenuItem_Click);
			// 
			// 粘贴ToolStripMenuItem
			// 
			this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
			this.粘贴ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.粘贴ToolStripMenuItem.Text = "粘贴";
			this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.粘贴ToolStripMenuItem_Click);
			// 
			// 全选ToolStripMenuItem
			// 
			this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
			this.全选ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.全选ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.全选ToolStripMenuItem.Text = "全选";
			this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
			// 
			// 查找在当前页ToolStripMenuItem
			// 
			this.查找在当前页ToolStripMenuItem.Name = "查找在当前页ToolStripMenuItem";
			this.查找在当前页ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.查找在当前页ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.查找在当前页ToolStripMenuItem.Text = "查找在当前页";
			this.查找在当前页ToolStripMenuItem.Click += new System.EventHandler(this.查找在当前页ToolStripMenuItem_Click);
			// 
			// 前一页面ToolStripMenuItem
			// 
			this.前一页面ToolStripMenuItem.Name = "前一页面ToolStripMenuItem";
			this.前一页面ToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.前一页面ToolStripMenuItem.ShortcutKeyDisplayString = "(&T)";
			this.前一页面ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
			this.前一页面ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
			this.前一页面ToolStripMenuItem.Text = "前一页面";
			this.前一页面ToolStripMenuItem.Click += new System.EventHandler(this.前一页面ToolStripMenuItem_Click);
			// 
			// skinEngine1
			// 
			this.skinEngine1.SerialNumber = "";
			this.skinEngine1.SkinFile = null;
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(149, 6);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenuStrip = this.rightButtomMenuStrip;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.notifyIcon1.Text = "CI情报通";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(603, 386);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "CI情报通";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.contextMenuStrip1.ResumeLayout(false);
			this.rightButtomMenuStrip.ResumeLayout(false);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem mclose;
		private System.Windows.Forms.ToolStripMenuItem mrefrash;
		private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 关闭选中选项卡ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 窗体置前ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 全屏ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 首页ToolStripMenuItem1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar2;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
		private System.Windows.Forms.ContextMenuStrip rightButtomMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem ShowWindowMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem OutSystemMenuStrip;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
		private System.Windows.Forms.ToolStripMenuItem 关闭所有选项卡ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 后一页面ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem officeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 启动ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 启动ExcelToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 启动PowerPointToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 抓图ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 画图ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 记事本ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 计算机ToolStripMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 首页ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 在线帮助ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 关注中商ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 工具ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 操作ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 隐藏窗体ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 放大与缩小ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.ToolStripMenuItem 停止ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 前一页面ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 后退ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 前进ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 查找在当前页ToolStripMenuItem;
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private Sunisoft.IrisSkin.SkinEngine skinEngine1;
		private System.Xml.XmlDocument _xmlDoc;
		private System.Xml.XmlNode currentNode;
		private System.Windows.Forms.WebBrowser tempBrowser;
		object value;
        private ToolStripMenuItem mclosedleft;
        private ToolStripMenuItem mclosedright;
        private ToolStripMenuItem mclosedOther;
        private ToolStripMenuItem mclosedAll;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator1;
        object obj;
	}
}

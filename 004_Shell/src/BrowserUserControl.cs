using CefSharp.WinForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 浏览器控件：打开门户页面，把 JsObject 以 jsObject 之名绑定给页面脚本；右键菜单可刷新页面
    /// </summary>
    public class BrowserUserControl : UserControl
    {
        private IContainer components;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuRefresh;
        private ChromiumWebBrowser browser;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BrowserUserControl(string url)
        {
            InitializeComponent();
            browser = new ChromiumWebBrowser(url);
            browser.Dock = DockStyle.Fill;
            browser.ContextMenuStrip = contextMenu;
            browser.RegisterJsObject("jsObject", new JsObject(this));
            Controls.Add(browser);
        }

        /// <summary>
        /// 关闭页面上的右键菜单（页面脚本从其他线程调用）
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CloseMenu()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(CloseMenu));
                return;
            }
            contextMenu.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void menuRefresh_Click(object sender, EventArgs e)
        {
            browser.Reload();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuRefresh });
            this.contextMenu.Name = "contextMenu";
            // 
            // menuRefresh
            // 
            this.menuRefresh.Name = "menuRefresh";
            this.menuRefresh.Text = "刷新";
            this.menuRefresh.Click += new System.EventHandler(this.menuRefresh_Click);
            // 
            // BrowserUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BrowserUserControl";
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

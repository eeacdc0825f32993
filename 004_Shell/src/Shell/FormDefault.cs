using System.ComponentModel;
using System.Windows.Forms;
using Mall.CalraRio.Shell.Properties;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 主窗口：浏览器控件铺满窗口，打开门户地址（设置 MallUrl，没有时为服务器地址）
    /// </summary>
    public class FormDefault : Form
    {
        private IContainer components;
        private BrowserUserControl browserUserControl;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FormDefault()
        {
            InitializeComponent();
            Icon = Resources.icon;
            string url = LocalSetting.Curr["MallUrl"];
            if (string.IsNullOrEmpty(url))
            {
                url = LocalSetting.Curr["ServerIP"];
            }
            if (!url.StartsWith("http://") && !url.StartsWith("https://"))
            {
                url = "http://" + url;
            }
            if (!url.EndsWith("/"))
            {
                url += "/";
            }
            DTOGater.Host = url;
            browserUserControl = new BrowserUserControl(url);
            browserUserControl.Dock = DockStyle.Fill;
            Controls.Add(browserUserControl);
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
            this.SuspendLayout();
            // 
            // FormDefault
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FormDefault";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例客户端";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}

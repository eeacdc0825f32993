using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Mall.CalraRio.Shell.Properties;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 升级窗口：显示升级包的下载进度
    /// </summary>
    public class FrmProcessBar : Form
    {
        private IContainer components;
        private Label lblMessage;
        private ProgressBar progressBar;

        /// <summary>服务器地址</summary>
        public string Host { get; set; }

        /// <summary>升级包文件名</summary>
        public string File { get; set; }

        /// <summary>高于本地的各版本</summary>
        public List<int> _VersionList { get; set; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FrmProcessBar()
        {
            InitializeComponent();
            Icon = Resources.icon;
        }

        /// <summary>
        /// 窗口打开即在后台线程下载升级包：显示进度，下载完成后启动升级程序并关闭窗口，出错时在窗口中显示
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FrmProcessBar_Load(object sender, EventArgs e)
        {
            Updater updater = new Updater(File, Host);
            updater.OnDownloadProcessChanged += process => OnUI(() => progressBar.Value = Math.Min(process, 100));
            updater.OnDownloadCompleted += () =>
            {
                Updater.StartUpdate(File);
                OnUI(Close);
            };
            new Thread(() =>
            {
                try
                {
                    updater.Download();
                }
                catch (Exception ex)
                {
                    OnUI(() => lblMessage.Text = ex.InnerException == null ? ex.Message : string.Format("{0}:{1}", ex.Message, ex.InnerException.Message));
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 在窗口线程上执行；窗口已关闭时不再执行
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUI(Action action)
        {
            try
            {
                BeginInvoke(action);
            }
            catch (InvalidOperationException)
            {
                //窗口已关闭
            }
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
            this.lblMessage = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(12, 15);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Text = "正在下载升级包...";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 40);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(376, 20);
            // 
            // FrmProcessBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 75);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProcessBar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统升级";
            this.Load += new System.EventHandler(this.FrmProcessBar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

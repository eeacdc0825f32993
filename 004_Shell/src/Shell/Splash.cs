/*
 * Shows a borderless splash window drawn as a layered window. Each refresh paints the status text
 * and an orange progress bar onto the background bitmap and pushes it to the screen with
 * UpdateLayeredWindow. SetLoadingText steps progress by 5 percent per call and pumps pending
 * messages, because Main calls it on the UI thread before Application.Run starts the message loop.
 * On Load, the background can be replaced by an image named in the OEMSplash setting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mall.Utility;
using Mall.CalraRio.Shell.Properties;

namespace Mall.CalraRio.Shell
{
    public class Splash : Form
    {
        private IContainer components;
        /// <summary>
        /// SetBitmap draws on this bitmap in place, so each refresh overwrites the text strip and
        /// progress bar left by the previous one.
        /// </summary>
        private Bitmap backgroud;
        private string ShowText;
        /// <summary>
        /// Progress from 0 to 100, from which the bar width is scaled.
        /// </summary>
        private int Percent;
        #region Init
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Splash()
        {
            ShowText = "系统正在启动...";
            this.InitializeComponent();
            Icon = Resources.icon;
            backgroud = Resources.Splash;
        }

        /// <summary>
        /// Paints a white strip to erase the previous text, then draws the text and a bar
        /// 370*Percent/100 pixels wide (148 pixels at 40 percent). The bitmap is converted to a GDI
        /// handle, selected into a memory DC and sent to the layered window at its current position
        /// with the given constant alpha.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetBitmap(Bitmap bitmap, byte opacity)
        {
            IntPtr screenDc = CommonAPI.GetDC(System.IntPtr.Zero);
            IntPtr tempDc = CommonAPI.CreateCompatibleDC(screenDc);
            IntPtr hBitmap = IntPtr.Zero;
            IntPtr hOldBitmap = IntPtr.Zero;
            try
            {
                System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap);
                graphics.FillRectangle(new SolidBrush(Color.White), 63, 307, 370, 18);
                graphics.DrawString(ShowText, new System.Drawing.Font("微软雅黑", 10), new SolidBrush(Color.Gray), 63, 308);

                graphics.FillRectangle(new SolidBrush(Color.Orange), 63, 324, (370 * Percent) / 100, 2);
                graphics.Flush();

                hBitmap = bitmap.GetHbitmap(Color.FromArgb(0));
                hOldBitmap = CommonAPI.SelectObject(tempDc, hBitmap);
                CommonAPI.Size size = new CommonAPI.Size(bitmap.Width, bitmap.Height);
                CommonAPI.Point pointSource = new CommonAPI.Point(0, 0);
                CommonAPI.Point topPos = new CommonAPI.Point(Left, Top);
                CommonAPI.BLENDFUNCTION blend = new CommonAPI.BLENDFUNCTION();
                blend.BlendOp = CommonAPI.AC_SRC_OVER;
                blend.BlendFlags = CommonAPI.AC_SRC_OVER;
                blend.SourceConstantAlpha = opacity;
                blend.AlphaFormat = CommonAPI.AC_SRC_ALPHA;
                CommonAPI.UpdateLayeredWindow(Handle, screenDc, ref topPos, ref size, tempDc, ref pointSource, 0, ref blend, CommonAPI.ULW_ALPHA);
            }
            finally
            {
                // The old bitmap is selected back before the handle is deleted, because a GDI
                // object should not be deleted while it is selected into a DC. The DCs are
                // released whether or not drawing succeeded.
                CommonAPI.ReleaseDC(IntPtr.Zero, screenDc);
                if (hBitmap != IntPtr.Zero)
                {
                    CommonAPI.SelectObject(tempDc, hOldBitmap);
                    CommonAPI.DeleteObject(hBitmap);
                }
                CommonAPI.DeleteDC(tempDc);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetLoadingText(string msg)
        {
            // Stops stepping above 95 so the value never passes 100. A value of 95 becomes 100,
            // while a value such as 97 set through LoadingPercent is left unchanged.
            if (Percent <= 95)
                Percent += 5;
            ShowText = msg;
            FreshText();
            // Lets the window handle pending messages, since no message loop runs yet while Main
            // is starting up.
            Application.DoEvents();
        }

        /// <summary>
        /// Write-only; values are clamped to 0..100 before redrawing.
        /// </summary>
        public int LoadingPercent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                Percent = value;
                if (Percent > 100)
                    Percent = 100;
                if (Percent < 0)
                    Percent = 0;
                FreshText();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void FreshText()
        {
            SetBitmap(backgroud, 255);
        }
        #endregion
        #region 事件
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Splash_Load(object sender, EventArgs e)
        {
            // The path is relative to the startup folder; an image that fails to load is ignored
            // and the embedded Splash resource stays in use.
            if (!string.IsNullOrEmpty(LocalSetting.Curr["OEMSplash"]))
            {
                string bitmapFile = Application.StartupPath + "\\" + LocalSetting.Curr["OEMSplash"];
                if (System.IO.File.Exists(bitmapFile))
                {
                    try
                    {
                        backgroud = (Bitmap)Image.FromFile(bitmapFile);
                    }
                    catch
                    {
                    }
                }
            }
            FreshText();
        }
        #endregion
        protected override CreateParams CreateParams
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                CreateParams createParams = base.CreateParams;
                // Replaces the extended styles rather than adding to them; WS_EX_LAYERED is
                // required for UpdateLayeredWindow in SetBitmap to take effect.
                createParams.ExStyle = CommonAPI.WS_EX_LAYERED;
                return createParams;
            }
        }
        #region Dispose
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Splash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例客户端";
            this.Load += new System.EventHandler(this.Splash_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}

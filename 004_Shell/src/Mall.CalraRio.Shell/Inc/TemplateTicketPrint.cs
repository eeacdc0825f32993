/*
 * Draws a print model's items onto one printed page. StartPrint stores the model, hooks the page
 * handler and sends the document to a printer chosen from local settings by printer type. The
 * handler then sets the print width and draws each item in list order as text, a base64 image or,
 * for any other content type, a line. Items stack down the page through the shared running Y
 * position, CurrLiney, which each drawing method advances, while MaxHeight holds the lowest bottom
 * among no-wrap text columns. In non-fixed models, positions and sizes are fractions that
 * ValueChange scales against the print width or the current Y; in fixed models they are used as
 * given.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Mall.DTO.CalraRio;
using Mall.Utility;
using System.Linq;

namespace Mall.CalraRio.Shell.Inc
{
    public class TemplateTicketPrint
    {
        private PrintModel _printModel;

        /// <summary>
        /// Each drawing method reads and moves this value; it starts at zero on a new instance.
        /// </summary>
        float CurrLiney;//当前行的Y轴位置

        /// <summary>
        /// Bottom Y of the tallest no-wrap text column in the current row; zero means no column is
        /// pending.
        /// </summary>
        float MaxHeight = 0;//暂时保存最大高度

        /// <summary>
        /// Basis for every proportional value, taken from the page or model width and possibly
        /// scaled.
        /// </summary>
        int PrintWidth;//打印的宽度
        int PrintHeight;//打印的高度

        private Brush _Brush;//打印内容的画刷

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void StartPrint(PrintModel printModel)
        {
            _printModel = printModel;
            
            PrintDocument doc = new PrintDocument();
            // StandardPrintController sends pages without showing a printing status dialog.
            doc.PrintController = new StandardPrintController();
            doc.PrintPage += new PrintPageEventHandler(Doc_PrintPage);
            // Print ends in doc.Print(), which raises PrintPage, so _printModel must already be
            // set here.
            Print(doc);

        }
        /// <summary>
        /// 打印指定内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Doc_PrintPage(object sender, PrintPageEventArgs e) 
        {
            InitSettings(e);

            // List order is drawing order, since each item reads and moves the shared Y.
            // HasMorePages is left false, so everything lands on one page.
            foreach (PrintItem item in _printModel.List) 
            {
                switch (item.ContentType) 
                {
                    case EnumPrintContentType.String:
                        CreateString(item,e);
                        break;
                    case EnumPrintContentType.Image:
                        CreateImage(item, e);
                        break;
                    // Any content type other than String or Image is drawn as a line.
                    default:
                        CreateLine(item, e);
                        break;
                }
            }
        }
        /// <summary>
        /// 打印初始化设置
        /// </summary>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitSettings(PrintPageEventArgs e) 
        {
            var bounds = e.PageSettings.Bounds;

            PrintWidth = bounds.Width;

            if (_printModel.Width > 0)//如果指定了打印区域的宽度，则只有此宽度范围具有打印
            {
                PrintWidth = bounds.Width = _printModel.Width;
            }
            if (_printModel.Height > 0)//如果指定了打印区域的高度，则只有此高度范围具有打印
            {
                PrintHeight = bounds.Height = _printModel.Height;
            }
            //如果是小票打印，则要考虑放大倍率
            if (_printModel.PrinterType == 0)
            {
                // The setting is a percentage: width 280 with value 120 gives 280*120/100 = 336. A
                // missing, non-numeric or non-positive value leaves the width as it is.
                var value = LocalSetting.Curr["SaleTicketScale"];
                int scale = 0;
                if (value != null && int.TryParse(value, out scale) && scale > 0)
                {
                    PrintWidth = PrintWidth * scale / 100;
                }
            }

            _Brush = new SolidBrush(Color.Black);//默认使用黑色打印
        }

        /// <summary>
        /// 打印图片
        /// </summary>
        /// <param name="item"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateImage(PrintItem item, PrintPageEventArgs e)
        {
            // An empty body skips the item without moving Y.
            if (string.IsNullOrEmpty(item.Body))
                return;
            // Any exception from decoding or drawing, such as invalid base64, is swallowed, so
            // that image is skipped and CurrLiney stays where it was.
            try
            {
                var img = ImageHelper.ByteArrayToImage(Convert.FromBase64String(item.Body));
                if (img != null)
                {
                    if (_printModel.IsFixed)
                    {
                        //固定打印内容，不需要自动变化
                        RectangleF destRect = new RectangleF(item.Point.X, item.Point.Y, item.Point.Width, item.Point.Height);

                        e.Graphics.DrawImage(img,
                            destRect,
                            new RectangleF(0, 0, item.Point.Width, item.Point.Height), GraphicsUnit.Pixel);

                        CurrLiney = CurrLiney + item.Point.Height;//当前行的打印位置，不需要重新计算，直接加上图片的高度
                    }
                    else
                    {
                        //以下为根据传入的高度及宽度自动计算要打印的宽度及长度

                       float ratio = 1;
                        int width=0;
                        int height=0;

                        int imgWidth = img.Width;
                        int imgHeight=img.Height;

                        // The target box is a square whose side is a share of the print width,
                        // e.g. 300*0.5 = 150.
                        int fixedWidth =(int) (PrintWidth* item.Point.Proportion);
                        int fixedHeight = fixedWidth;

                        if (imgHeight > fixedHeight || imgWidth > fixedWidth)//图片宽度或者图片高度大于打印大小，则进行缩小
                        {
                            // Cross-multiplying compares aspect ratios without division, and the
                            // relatively wider image is fitted to the width: 600x300 in a 150 box
                            // gives 150x75.
                            if (imgWidth * fixedHeight > imgHeight * fixedWidth)//所占比例根据宽度进行计算
                            {
                                width = fixedWidth;
                                height = (fixedWidth * imgHeight) / imgWidth;//图片调整后的高度
                            }
                            else//根据高度进行计算
                            {
                                height = fixedHeight;
                                width = (imgWidth * fixedHeight) / imgHeight;//图片调整后的宽度
                                
                            }
                        }
                        else//图片宽度和高度小于等于打印大小，则进行放大
                        {
                            // Enlarging follows the width ratio alone: 100x50 gives ratio 1.5 and
                            // 150x75, while 50x100 becomes 150x300.
                            ratio = (float)fixedWidth / img.Width;
                            width = (int)(imgWidth*ratio);
                            height = (int)(imgHeight*ratio);
                        }
                        // Centered horizontally with integer halves, starting at the current Y.
                        e.Graphics.DrawImage(img,
                            new Rectangle(PrintWidth / 2 - width / 2, (int)CurrLiney, width, height),
                            new Rectangle(0, 0, imgWidth, imgHeight), GraphicsUnit.Pixel);
                        CurrLiney = CurrLiney + height;//当前行的打印位置，需要重新计算，直接加上图片缩放后的高度
                    }
                    img.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateLine(PrintItem item, PrintPageEventArgs e) //绘制指定的横线
        {
            // In non-fixed models Start and Space are fractions of PrintWidth and give gaps before
            // and after the line.
            CurrLiney = CurrLiney + ValueChange(item.Start, 0);

            Pen p = new Pen(Color.Black, 1);
            p.DashStyle = item.DashStyle;

            var x = (int)ValueChange(item.Point.X, 0);
            // Y values use CurrLiney as the contrast, so Point.Y = 1 puts the line on the current
            // Y; when CurrLiney is zero, ValueChange falls back to PrintWidth.
            var y = (int)ValueChange(item.Point.Y, CurrLiney);
            var width = (int)ValueChange( item.Point.Width, 0);
            var height=(int)ValueChange(item.Point.Height,CurrLiney);

            // DrawLine takes two endpoints, so Point.Width and Point.Height act as end X and end
            // Y: with PrintWidth 300, CurrLiney 106 and Point (0,1,1,1), the line runs from
            // (0,106) to (300,106).
            e.Graphics.DrawLine(p, x, y, width, height);

            CurrLiney = CurrLiney + ValueChange(item.Space, 0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateString(PrintItem item, PrintPageEventArgs e) //绘制指定的文字
        {
            CurrLiney = CurrLiney + ValueChange(item.Start, 0);

            float height = 0;

            // In non-fixed models the font size is a fraction of PrintWidth: 0.04*300 = 12.
            var font = new Font(item.Font.Font, ValueChange(item.Font.FontSize, 0), item.Font.FontStyle);

            var x = (int)ValueChange(item.Point.X, 0);
            var y = (int)ValueChange(item.Point.Y, CurrLiney);
            var width = (int)ValueChange(item.Point.Width, 0);
            var h = (int)ValueChange(item.Point.Height, CurrLiney);

            // LeftOrCenter 0 draws left-aligned; any other value centers.
            if (item.Point.LeftOrCenter == 0)
            {
                height = DrawLeftString(new Rectangle(x, y, width, h),
                        item.Body,
                        font,
                        _Brush,
                        e.Graphics);
            }
            else 
            {
                height = DrawCenterString(new Rectangle(x, y, width, h),
                        item.Body,
                        font,
                        _Brush,
                        e.Graphics);
            }

            if (!item.IsNoWrap)//字符有折行，重新计算当前行的打印位置,写入固定行
            {
                // Pending no-wrap columns win: Y jumps to their tallest bottom, no Space is added
                // and this item's own bottom is not compared.
                if (MaxHeight > 0)//如果存在一行多列且前一列有不折行的，则跳到最高行
                {
                    CurrLiney = MaxHeight;
                    MaxHeight = 0;
                    return;
                }

                // The drawers return an absolute bottom Y, so Y is replaced, not increased: bottom
                // 130 plus Space 0.02*300 gives 136.
                CurrLiney = height + ValueChange(item.Space, 0);
            }
            else //字符不折行，计算当前打印数组中的最高行存储，当前行打印位置不用重新计算
            {
                // Y stays put so the next item starts on the same row as a column; bottoms 120
                // then 130 leave MaxHeight at 130.
                if (height > MaxHeight)
                    MaxHeight = height;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Print(PrintDocument doc)
        {
            var printerName = LocalSetting.Curr["SaleTicketPrinter"];
            // PrinterType 1 uses the package ticket printer; any other type uses the sale ticket
            // printer.
            if (_printModel.PrinterType == 1)
                printerName = LocalSetting.Curr["PackageTicketPrinter"];

            // A null name leaves the document on its default printer.
            if (printerName != null)
            {
                doc.PrinterSettings.PrinterName = printerName;
            }
             
            doc.Print();
        }

        /// <summary>
        /// 根据对比值计算要显示的长度
        /// </summary>
        /// <param name="value">显示单元值</param>
        /// <param name="contrast">对比值</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private float ValueChange(float value, float contrast = 0)
        {
            // Zero means PrintWidth, whether the caller passed nothing or a CurrLiney of zero.
            if (contrast == 0)
                contrast = PrintWidth;

            // Fixed models use values as given. Otherwise 0.5 with PrintWidth 300 gives 150.
            if (_printModel.IsFixed)
                return value;
            else
                return value * contrast;


        }

        /// <summary>
        /// 打印内容居中 返回此次打印的结束位置Y值
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private float DrawCenterString(Rectangle pos, string text, Font font, Brush DBrush, Graphics g)
        {
            // The measurement wraps at pos.Width, and x is offset by half the unused width so the
            // text sits in the middle.
            SizeF size = g.MeasureString(text, font, pos.Width);
            g.DrawString(text, font, DBrush, pos.X + (pos.Width - size.Width) / 2, pos.Y);

            return pos.Y + size.Height;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private float DrawLeftString(Rectangle pos, string text, Font font, Brush DBrush, Graphics g)
        {
            // Drawing into the rectangle lets wrapping and clipping follow pos, while the returned
            // bottom uses the measured height rather than pos.Height.
            SizeF size = g.MeasureString(text, font, pos.Width);

            g.DrawString(text, font, DBrush, pos);//set text left from lcoation.x

            return pos.Y + size.Height;
        }
    }
}

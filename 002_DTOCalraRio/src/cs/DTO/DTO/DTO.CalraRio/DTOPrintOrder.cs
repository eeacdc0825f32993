/*
 * Request DTOs for five print routes and the shared print payload they all return. Each request
 * names what to print: an order Guid, a raw content string, arrays of log or exchange Guids, or a
 * ticket object. Each gets a DTOPrintResponse whose Rows pair a success flag and message with a
 * PrintModel. A PrintModel gives page size and printer type plus an ordered list of PrintItem.
 * Each item carries its content type, text, font and line style using System.Drawing types, so the
 * payload describes the layout rather than rendered output.
 */
using Mall.DTO.Game.Base;
using Mall.DTO.CalraRio.WebAPI;
using Mall.Utility;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace Mall.DTO.CalraRio
{
    #region 打印订单
    [Route("/yt/PrintOrder")]
    public class DTOPrintOrderRequest : BaseRequest, IReturn<DTOPrintResponse>
    {
        /// <summary>
        /// Binds as Guid.Empty when omitted.
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 是否重打收银小票
        /// </summary>
        public bool RePrint { get; set; }
        
        /// <summary>
        /// 得到订单的标志是否取消订单
        /// </summary>
        public bool isCancelOrder { get; set; }
    }
    #endregion

    #region 打印商品
    [Route("/yt/PrintContent")]
    public class DTOPrintCententRequest : BaseRequest, IReturn<DTOPrintResponse>
    {
        /// <summary>
        /// Free text passed as one string; this DTO imposes no structure on it.
        /// </summary>
        public string Content { get; set; }
    }
    #endregion

    #region 打印套票
    [Route("/yt/PrintPackageTicket")]
    public class DTOPrintPackageTicketRequest : BaseRequest, IReturn<DTOPrintResponse>
    {
        /// <summary>
        /// An array, so several ticket logs can be named in one call. Null and empty arrays reach
        /// the handler as distinct values.
        /// </summary>
        public Guid[] PackageTicketLogId { get; set; }

        /// <summary>
        /// 是否立即打印
        /// </summary>
        public bool IsPrintAgain { get; set; }

        /// <summary>
        /// 自定义尺寸
        /// </summary>
        public string PackageTicketScale { get; set; }
    }
    #endregion

    #region 打印换货小票
    [Route("/yt/PrintExchange")]
    public class DTOPrintExchangeRequest : BaseRequest, IReturn<DTOPrintResponse>
    {
        /// <summary>
        /// Same array form as PackageTicketLogId.
        /// </summary>
        public Guid[] ExChangeId { get; set; }
    }
    #endregion

    #region 打印游戏票
    [Route("/yt/PrintTicket")]
    public class DTOPrintTicketRequest : BaseRequest, IReturn<DTOPrintResponse>
    {
        public Receiving.LeagueManage.PrintCheckTicketContent DicJson { get; set; }
    }
    #endregion

    #region 数据结构
    /// <summary>
    /// Success is reported per row through Staut and Message, not only through the BaseResponse
    /// itself.
    /// </summary>
    public class DTOPrintResponse : BaseResponse
    {
        /// <summary>
        /// 序列化好的打印列表
        /// </summary>
        public List<PrintItemResponse> Rows { get; set; }
    }


    /// <summary>
    /// 打印列表项目
    /// </summary>
    public class PrintItemResponse
    {
        /// <summary>
        /// 成功或者失败
        /// </summary>
        public bool Staut { get; set; }
        /// <summary>
        /// 打印模型
        /// </summary>
        public PrintModel Print { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// 打印模型
    /// </summary>
    public class PrintModel
    {
        public bool IsFixed { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 打印机类型
        /// </summary>
        public int PrinterType { get; set; }

        /// <summary>
        /// 打印项目集合
        /// </summary>
        public List<PrintItem> List { get; set; }
    }

    /// <summary>
    /// 打印项目
    /// </summary>
    public class PrintItem
    {
        public float Start { get; set; }

        public float Space { get; set; }

        public PrintPoint Point { get; set; }

        /// <summary>
        /// 内容类型
        /// </summary>
        public EnumPrintContentType ContentType { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// 字体
        /// </summary>
        public PrintFont Font { get; set; }

        /// <summary>
        /// This is System.Drawing.Drawing2D.DashStyle, and its default value, 0, is Solid.
        /// </summary>
        public DashStyle DashStyle { get; set; }

        /// <summary>
        /// 是否不换行
        /// </summary>
        public bool IsNoWrap { get; set; }
    }

    /// <summary>
    /// 打印字体
    /// </summary>
    public class PrintFont
    {
        /// <summary>
        /// 字体名称
        /// </summary>
        public string Font { get; set; }

        /// <summary>
        /// 字体样式
        /// </summary>
        public FontStyle FontStyle { get; set; }

        /// <summary>
        /// 字体大小
        /// </summary>
        public float FontSize { get; set; }
    }
    #endregion
}

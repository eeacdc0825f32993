using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 账单信息
    /// </summary>
    public class DTOBillInfo : BaseResponse
    {
        /// <summary>
        /// 营业额
        /// </summary>
        public decimal TotalMoney { get; set; }

        /// <summary>
        /// 交易件数
        /// </summary>
        public int TotalCount { get; set; }       
      
        /// <summary>
        /// 现金系统金额
        /// </summary>
        public decimal CashSysMoney { get; set; }

        /// <summary>
        /// 现金实际金额
        /// </summary>
        public decimal CashRealMoney { get; set; }

        /// <summary>
        /// 现金支付Id
        /// </summary>
        public Guid CashPayId { get; set; }

        /// <summary>
        /// 银联系统金额
        /// </summary>
        public decimal UnionpaySysMoney { get; set; }

        /// <summary>
        /// 银联实际金额
        /// </summary>
        public decimal UnionpayRealMoney { get; set; }

        /// <summary>
        /// 银联支付Id
        /// </summary>
        public Guid UnionPayId { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public String Employee { get; set; }
    }

    /// <summary>
    /// 交款
    /// </summary>
    [Route("/yt/handovershift/billinfosave")]
    public class DTOBillInfoSave : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Accounts handed in with this submission. The list has no initializer, so it stays null
        /// when the body leaves it out, and IsPrint is then false.
        /// </summary>
        public List<DTOAccountInfo> DtoAccountInfo { get; set; }

        /// <summary>
        /// 是否打印
        /// </summary>
        public Boolean IsPrint { get; set; }
    }

    /// <summary>
    /// 获取主账户账单信息
    /// </summary>
    [Route("/yt/handovershift/getbillinfo")]
    public class DTOGetBillInfo : BaseRequest, IReturn<DTOBillInfo>
    {
        
    }

    /// <summary>
    /// 账单详情打印
    /// </summary>
    [Route("/yt/handovershift/printbillinfo")]
    public class DTOPrintBillInfo : BaseRequest
    {
        /// <summary>
        /// 收款人
        /// </summary>
        public string Cashier { get; set; }

        /// <summary>
        /// 收款时间
        /// </summary>
        public string Period { get; set; }
    }
}

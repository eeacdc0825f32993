using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only retail save. It inherits every DTOGoodsSave field. PutInStorageTime is not
    /// nullable and arrives as DateTime.MinValue when omitted. The three exchange flags default to
    /// false.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/saveretailgoods")]
    public class DTORetailGoodsSave : DTOGoodsSave, IReturn<BaseResponse>
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string GoodsBarCode { get; set; }
        /// <summary>
        /// 低于库存下限警告数量
        /// </summary>
        public decimal BottomLineNum { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        public decimal AvgCost { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime PutInStorageTime { get; set; }
        /// <summary>
        /// 是否支持积分兑换
        /// </summary>
        public bool IsIntegral { get; set; }
        /// <summary>
        /// 是否支持福利卡兑换
        /// </summary>
        public bool IsLottery { get; set; }
        /// <summary>
        /// 是否支持金额兑换
        /// </summary>
        public bool IsCoin { get; set; }
        /// <summary>
        /// 兑换金额
        /// </summary>
        public decimal ExPrice1 { get; set; }
        /// <summary>
        /// 兑换金额
        /// </summary>
        public decimal ExPrice2 { get; set; }
        /// <summary>
        /// 兑换金额
        /// </summary>
        public decimal ExPrice3 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
}

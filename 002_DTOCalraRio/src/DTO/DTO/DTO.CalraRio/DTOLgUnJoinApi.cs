using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    #region DTOLgUnJoinRequest
    /// <summary>
    /// 退卡明细请求
    /// </summary>
    [Route("/yt/lgunjoin")]
    public class DTOLgUnJoinRequest : BasePageRequest, IReturn<DTOLgUnJoinResponse>
    {
        /// <summary>
        /// 营业周期名称
        /// </summary>
        public string PeriodName { get; set; }
    }
    #endregion
    #region DTOLgUnJoinResponse
    /// <summary>
    /// 退卡明细响应
    /// </summary>
    public class DTOLgUnJoinResponse : DTOPage<LgUnJoinItem>
    {

    }

    /// <summary>
    /// 退卡明细响应
    /// </summary>
    public class LgUnJoinItem : BaseResponse
    {
        /// <summary>
        /// 退会员卡号
        /// </summary>
        public string LgCode { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string LgName { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 退还金额
        /// </summary>
        public decimal ReturnMoney { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmployee { get; set; }

        /// <summary>
        /// 退卡时间
        /// </summary>
        public DateTime UnTime { get; set; }
    }
    #endregion
}

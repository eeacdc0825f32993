using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetChargeJoinLgID")]
    public class DTOGetCardByLgID : BaseRequest, IReturn<BackIcCardInfo>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid baseID { get; set; }
    }

    public class BackIcCardInfo : BaseResponse
    {
        /// <summary>
        /// IC卡
        /// </summary>
        public virtual string ICNumber { get; set; }
        /// <summary>
        /// 主卡或副卡
        /// </summary>
        public virtual Boolean IsMaster { get; set; }

        /// <summary>
        /// 卡片印刷号码
        /// </summary>
        public virtual string PrintNumber { get; set; }
        /// <summary>
        /// 卡押金
        /// </summary>
        public virtual decimal CardPledge { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public virtual bool IsEnable { get; set; }
        /// <summary>
        /// 未入会费
        /// </summary>
        public decimal UnJoinRate { get; set; }
    }
}

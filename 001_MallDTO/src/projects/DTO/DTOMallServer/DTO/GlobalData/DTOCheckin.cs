/*
 * Anonymous request checked by MallToken validation. It posts serialized Data bytes to
 * /GlobalData/Checkin for one BusinessID, ModelName, ModelID and LeaguerID, and returns
 * DTOGlobalValue.
 */
using System;
using System.ServiceModel;
using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [AllowAnonymous(Validation = "MallToken")]
    [RouteAttribute("/GlobalData/Checkin")]
    public class DTOCheckin : DTOMallToken, IReturn<DTOGlobalValue>
    {
        public Guid BusinessID { get; set; }

        public string ModelName { get; set; }

        public Guid ModelID { get; set; }

        public Guid LeaguerID { get; set; }

        /// <summary>
        /// Raw bytes, the same type as the Data in DTOGlobalValue that comes back.
        /// </summary>
        public byte[] Data { get; set; }

        /// <summary>
        /// 只更新原指标的值。对那些不存在的，或者字段长度不匹配的指标，直接忽略。（默认false）
        /// </summary>
        public bool OnlyUpdate { get; set; }

    }
}

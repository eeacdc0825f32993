/*
 * Anonymous read checked by MallToken validation. It is keyed by the same four fields as checkin
 * and checkout, and returns the stored bytes in DTOGlobalValue.Data.
 */
using System;
using System.ServiceModel;
using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    /// <summary>
    /// 获取一条数据
    /// </summary>
    [RouteAttribute("/Global/DTOGetGlobalValue")]
    [AllowAnonymous(Validation = "MallToken")]
    public class DTOGetGlobalValue : DTOMallToken, IReturn<DTOGlobalValue>
    {
        public Guid BusinessID { get; set; }

        public string ModelName { get; set; }

        public Guid ModelID { get; set; }

        public Guid LeaguerID { get; set; }
    }

}

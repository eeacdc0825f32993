/*
 * Request with no filters that lists stock-out reasons. The reply is a DTOPage of
 * DTOStockOutReason rows, and each row pairs a class ID with a reason text.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/stockoutreason")]
    public class DTOGetStockOutReason : BaseRequest, IReturn<DTOStockOutCls>
    {
    }

    public class DTOStockOutCls : DTOPage<DTOStockOutReason>
    {
    }

    public class DTOStockOutReason : BaseResponse
    {
        /// <summary>
        /// 分类ID
        /// </summary>
        public Guid ClassID { get; set; }
        /// <summary>
        /// 出货原因
        /// </summary>
        public string Reason { get; set; }
    }
}

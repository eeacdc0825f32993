/*
 * Base request, with no route of its own, for the item lines of one exchange main log.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取积分兑换商品明细日志
    /// </summary>
    public class DTOBaseGetExChangeItemLogList : BaseRequest, IReturn<DTOBaseBackExChangeItemLogList>
    {
        public Guid MainID { get; set; }
    }

}

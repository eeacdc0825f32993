/*
 * Two drop-down requests for businesses: one takes a single MallID, the other one string of mall
 * IDs separated by commas. Both reply with DTODropDownList.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Organization/DTOGetBusinessDropDown")]
    public class DTOGetBusinessDropDown : BaseRequest, IReturn<DTODropDownList>
    {
        public Guid MallID { get; set; }
    }

    [RouteAttribute("/Organization/DTOGetBusinessDropDownByMalls")]
    public class DTOGetBusinessDropDownByMalls : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 商场ID集合,以逗号","隔开
        /// </summary>
        public string Malls { get; set; }
    }
}

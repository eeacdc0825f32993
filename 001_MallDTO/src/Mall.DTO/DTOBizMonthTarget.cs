/*
 * Requests for per-business monthly targets: saving one record, paging a search, fetching one by
 * ID and deleting a batch by IDs. The save request holds a year total and twelve month fields side
 * by side. Nothing here ties the total to the sum of the months.
 */
using Mall.DTO.Base;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    //业态月度目标
    [Route("/Finance/DTOPostBizMonthTarget")]
    public class DTOPostBizMonthTarget:BaseRequest
    {
        #region 参数
        public Guid ID { get; set; }
        public Guid BuzId { get; set; }
        /// <summary>
        /// ForYear is a string here, while the matching response row holds it as an int.
        /// </summary>
        public string ForYear { get; set; }
        public decimal YearTotalTarget { get; set; }
        public decimal MonthTarget1 { get; set; }
        public decimal MonthTarget2 { get; set; }
        public decimal MonthTarget3 { get; set; }
        public decimal MonthTarget4 { get; set; }
        public decimal MonthTarget5 { get; set; }
        public decimal MonthTarget6 { get; set; }
        public decimal MonthTarget7 { get; set; }
        public decimal MonthTarget8 { get; set; }
        public decimal MonthTarget9 { get; set; }
        public decimal MonthTarget10 { get; set; }
        public decimal MonthTarget11 { get; set; }
        public decimal MonthTarget12 { get; set; }
        #endregion
    }
    //业态月度目标列表
    [Route("/Finance/DTOPostSearchMonthTarget")]
    public class DTOPostSearchMonthTarget : BasePageRequest
    {
        #region 属性
        /// <summary>
        /// BuzId is a string in the search, unlike the Guid in the save request.
        /// </summary>
        public string BuzId { get; set; }
        public string Year { get; set; }
        /// <summary>
        /// 返回类型：0：Wpf  1：Excel
        /// </summary>
        public int TargetType { get; set; }
        #endregion
    }
    //查询业态月度目标
    [Route("/Finance/DTOGetBizMonthTarget")]
    public class DTOGetBizMonthTarget:BaseRequest
    {
        public Guid ID { get; set; }
    }
    //删除业态月度目标
    [Route("/Finance/DTODelBizMonthTarget")]
    public class DTODelBizMonthTarget : BaseRequest
    {
        /// <summary>
        /// Ids is a list, so one call can name several targets. As far as this type goes, the list
        /// may be null or empty.
        /// </summary>
        public List<Guid> Ids { get; set; }
    }
}

/*
 * Response shapes for monthly targets. Each row in a page carries business and mall names, the
 * editing employee, an update time as text, and the same year total and twelve month figures as
 * the save request.
 */
using Mall.DTO.Base;
using System;

namespace Mall.DTO
{
    //业态年度目标返回DTO
    public class DTOBizMonthTargetList : DTOPage<DTOBizMonthTargetItem>
    {
    }
    //业态月度目标返回DTO
    public class DTOBizMonthTargetItem:BaseResponse
    {
        #region 属性
        public Guid ID { get; set; }
        public string BuzName { get; set; }
         public string MallNameStr { get; set; }
        public Guid BuzId { get; set; }
        /// <summary>
        /// ForYear is an int here but a string in the save request.
        /// </summary>
        public int ForYear { get; set; }
        public string EditEmployee { get; set; }
        /// <summary>
        /// UpdateTime is already text, so any date formatting is done before it reaches this row.
        /// </summary>
        public string UpdateTime { get; set; }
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
}

/*
 * Request and response shapes for paging through account change records. A ServiceStack route
 * takes filter fields on top of the paging fields. The reply is a page of change rows plus a
 * separate footer list of the same row type.
 */
using Mall.DTO.Base;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    #region 隔日 - 账户变更流水查询

    /// <summary>
    /// Every filter is a plain value. The two period bounds are strings rather than dates, so this
    /// type does no date checking.
    /// </summary>
    [Route("/Finance/DTOAccountChangeSearch")]
    public class DTOAccountChangeSearch : BasePageRequest
    {
        #region 属性
        public int CheckState { get; set; }
        public Guid PartnerId { get; set; }
        public string Numbers { get; set; }
        public string BuzID { get; set; }
        public string StartInPeriodTime { get; set; }
        public string EndInPeriodTime { get; set; }
        public string PaymentType { get; set; }
         #endregion
    }

    #region Response
    public class DTOChangeItemList : DTOPage<DTOChangeItems>
    {
        /// <summary>
        /// footer holds rows of the same type as the page. It is kept apart from the paged rows.
        /// </summary>
        public List<DTOChangeItems> footer { get; set; }
    }

    /// <summary>
    /// One change row. The text CheckState and the numeric CheckStateNum are two separate
    /// properties, and nothing here keeps them in step.
    /// </summary>
    public class DTOChangeItems:BaseResponse
    {
        #region 属性

        public Guid ID { get; set; }
        public string Account { get; set; }
        public Guid AccountID { get; set; }
        public decimal CHangeValue { get; set; }
        public string Numbers { get; set; }
        public bool IsChecked { get; set; }

        /// <summary>
        /// 审核状态：未审核/同意/拒绝
        /// </summary>
        public string CheckState { get; set; }
        /// <summary>
        /// 审核状态：int类型
        /// </summary>
        public int CheckStateNum { get; set; }
        public string Employee { get; set; }
        public DateTime UpdateTime { get; set; }
        public string Summery { get; set; }
        public string PayType { get; set; }
        public string Period { get; set; }
        #endregion

    }

    #endregion


    #endregion
}

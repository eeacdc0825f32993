/*
 * Request and reply shapes for the paged self-goods income and cost report.
 * DTOGetSelfGoodsIncomeCostRptList adds optional start and end times, period names and a business
 * id to BasePageRequest paging. The reply, DTOSelfGoodsIncomeCostRptList, holds page rows and
 * footer rows, and both use the same DTOSelfGoodsIncomeCost shape.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [ServiceStack.Route("/Serivce/Order/SelfGoodsIncomeCostReport/GetList")]
    public class DTOGetSelfGoodsIncomeCostRptList : BasePageRequest, IReturn<DTOSelfGoodsIncomeCostRptList>
    {
        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string StartPeriodName { get; set; }

        public string EndPeriodName { get; set; }
        public Guid? BusinessId { get; set; }
    }
    public class DTOSelfGoodsIncomeCostRptList :DTOPage<DTOSelfGoodsIncomeCost>{

        /// <summary>
        /// Summary rows are kept apart from the paged rows but use the same row type, and the list
        /// is null unless filled.
        /// </summary>
        public List<DTOSelfGoodsIncomeCost> footer { get; set; }
    }

    public class DTOSelfGoodsIncomeCost : BaseResponse
    {
        public string GoodsType
        {
            get;
            set;
        }
        public string GoodNO
        {
            get;
            set;
        }
        public string GoodName
        {
            get;
            set;
        }
        /// <summary>
        /// Price, amount and cost columns are strings, so callers must parse them before doing
        /// arithmetic.
        /// </summary>
        public string Price
        {
            get;
            set;
        }
        public string Amount
        {
            get;
            set;
        }
        public string PerCost
        {
            get;
            set;
        }
        public string Cost
        {
            get;
            set;
        }
    }
}

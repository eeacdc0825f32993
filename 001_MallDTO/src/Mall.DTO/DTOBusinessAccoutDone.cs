/*
 * Entry of real money received per payment type, the result shown back, and a paged phone report.
 * Input is a list of DTOBusinessAccoutDone rows posted under a permission code. The result lists
 * DTOBusinessAccoutDoneItem rows with both system and real amounts for one period. Each phone
 * report row computes its difference when it is read.
 */
using ServiceStack;
using System;
using System.Collections.Generic;
using Mall.DTO.Base;
using Mall.DTO;
using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    #region 业态实收款录入

    public class DTOBusinessAccoutDone
    {
        public Guid ID { get; set; }
        public Guid PayTypeID { get; set; }
        public decimal RealMoney { get; set; }
        public string Summery { get; set; }
    }

    [Route("/BusinessAccoutDone/Cash/Input")]
    [MallPermissions(200001701)]
    public class DTOBusinessAccoutDoneList : BaseRequest, IReturn<BaseResponse>
    {
        public List<DTOBusinessAccoutDone> listDto { get; set; }
        public int OrderClass { get; set; }//0:筛选业态;1:业态筛选
    }

    public class DTOBusinessAccoutDoneResult : BaseResponse
    {
        public List<DTOBusinessAccoutDoneItem> PayList { get; set; }
        public string PeriodID { get; set; }
        public string PeriodName { get; set; }
        public bool IsShowSys { get; set; }
    }

    /// <summary>
    /// One row per payment type. RealMoney uses -1 for no data, so a plain sum over RealMoney would
    /// count each such row as minus one.
    /// </summary>
    public class DTOBusinessAccoutDoneItem
    {
        public Guid ID { get; set; }
        public Guid PayTypeID { get; set; }
        public string PayTypeName { get; set; }
        /// <summary>
        /// 系统金额
        /// </summary>
        public decimal SysMoney { get; set; }
        /// <summary>
        /// 实收金额
        /// -1表示没有数据
        /// </summary>
        public decimal RealMoney { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 付款方式分类：销售款，租金款，临时摆位费
        /// </summary>
        public int PayKind { get; set; }
    }

    #region 业态值班报表手机Api--业态数据
    public class DTOBusinessDataForPhoneRes : DTOPage<BizDataForPhoneDetails>
    {

    }

    public class BizDataForPhoneDetails : BaseResponse
    {
        public string BusinessName { get; set; }
        public decimal PayMoney { get; set; }
        public decimal RealMoney { get; set; }
        /// <summary>
        /// Difference is computed on every read and has no setter. For RealMoney 500 and PayMoney
        /// 520 it gives -20, so a negative value means RealMoney is below PayMoney.
        /// </summary>
        public decimal Difference
        {
            get
            {
                return RealMoney - PayMoney;
            }
        }
    }
    #endregion
    #endregion

     
}

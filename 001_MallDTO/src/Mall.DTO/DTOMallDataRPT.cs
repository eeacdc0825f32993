/*
 * Report request shapes and the row type they report. DTOMallDataRPTBase requires non-null
 * DateTime bounds. DTOMallDataInFullRPTBase adds BuzIdStr to those bounds. DTOMallDataExitRPTBase
 * stands apart, with nullable bounds and its own BuzIdStr. Every routed class only chooses a path
 * and adds no fields, so income and expenditure variants differ by type as well as by
 * IsExpenditure.
 */
using System;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// The time bounds are non-nullable DateTime, so a bound the caller omits binds as
    /// DateTime.MinValue, not null.
    /// </summary>
    public class DTOMallDataRPTBase : BaseRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary> 
        public DateTime StartTime { set; get; }
        /// <summary>
        /// 结束时间
        /// </summary> 
        public DateTime EndTime { set; get; }
        /// <summary>
        /// 初始为True,收入的取值为0
        /// </summary>
        public bool IsExpenditure { set; get; }
    }

    [Route("/Finance/DTOMallDataRPT")]
    public class DTOMallDataRPT : DTOMallDataRPTBase
    {

    }
    [Route("/Finance/DTOMallExpenditureDataRPT")]
    public class DTOMallExpenditureDataRPT : DTOMallDataRPTBase
    {

    }
    /// <summary>
    /// BuzIdStr is the only addition, and the non-nullable time bounds stay inherited.
    /// </summary>
    public class DTOMallDataInFullRPTBase : DTOMallDataRPTBase
    {
        /// <summary>
        /// 业态id字符串no逗号间隔
        /// </summary>
        public string BuzIdStr { set; get; }
    }



    [Route("/Finance/DTOMallDataInFullRPT")]
    public class DTOMallDataInFullRPT : DTOMallDataInFullRPTBase
    {

    }

    [Route("/Finance/DTOMallExpenditureDataInFullRPT")]
    public class DTOMallExpenditureDataInFullRPT : DTOMallDataInFullRPTBase
    {

    }

    /// <summary>
    /// This base does not derive from DTOMallDataRPTBase. Its nullable bounds let a caller leave
    /// either end unset, so a missing bound arrives as null rather than DateTime.MinValue.
    /// </summary>
    public class DTOMallDataExitRPTBase : BaseRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary> 
        public DateTime? StartTime { set; get; }
        /// <summary>
        /// 结束时间
        /// </summary> 
        public DateTime? EndTime { set; get; }
        /// <summary>
        /// 业态id字符串no逗号间隔
        /// </summary>
        public string BuzIdStr { set; get; }
        /// <summary>
        /// 初始为True,收入的取值为0
        /// </summary>
        public bool IsExpenditure { set; get; }
    }

    [Route("/Finance/DTOMallDataExitRPT")]
    public class DTOMallDataExitRPT : DTOMallDataExitRPTBase
    {

    }
    [Route("/Finance/DTOMallExpenditureDataExitRPT")]
    public class DTOMallExpenditureDataExitRPT : DTOMallDataExitRPTBase
    {

    }

    /// <summary>
    /// The Business exit routes carry permission tags that the Mall exit routes lack.
    /// </summary>
    [Route("/Finance/DTOBusinessDataExitRPT")]
    [MallPermissions(101004502)]
    public class DTOBusinessDataExitRPT : DTOMallDataExitRPTBase
    {

    }
    [Route("/Finance/DTOBusinessExpenditureDataExitRPT")]
    [MallPermissions(101017202)]
    public class DTOBusinessExpenditureDataExitRPT : DTOMallDataExitRPTBase
    {

    }




    /// <summary>
    /// Page of MallDataModalItem rows. Unlike the other report pages here, it has no footer list.
    /// </summary>
    public class MallDataModalResponse : DTOPage<MallDataModalItem>
    {

    }

    /// <summary>
    /// Each row names a project and sub-item and splits money into sales, agent, union and sublet
    /// amounts and their costs. ProjectTotal is a plain stored value that nothing here computes.
    /// </summary>
    public class MallDataModalItem : BaseResponse
    {
        /// <summary>
        /// 项目
        /// </summary>
        public string Project { set; get; }

        /// <summary>
        /// 细项
        /// </summary>
        public string SmallProect { set; get; }

        /// <summary>
        /// 销售额
        /// </summary>
        public decimal SellMoney { set; get; }

        /// <summary>
        /// 代理额
        /// </summary>
        public decimal AgentMoney { set; get; }

        /// <summary>
        /// 加盟额
        /// </summary>
        public decimal UnionMoney { set; get; }

        /// <summary>
        /// 租赁费
        /// </summary>
        public decimal SubletMoney { set; get; }

        /// <summary>
        /// 销售成本
        /// </summary>
        public decimal SellCost { set; get; }

        /// <summary>
        /// 代理成本
        /// </summary>
        public decimal AgentCost { set; get; }

        /// <summary>
        /// 加盟成本
        /// </summary>
        public decimal UnionCost { set; get; }

        /// <summary>
        /// 总计
        /// </summary>
        public decimal ProjectTotal { set; get; }
    }
}

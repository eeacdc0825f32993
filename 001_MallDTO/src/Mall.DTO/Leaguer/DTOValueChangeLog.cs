/*
 * Logs one change to a member value: the amounts before, changed and after, the order type, the
 * operating employee and terminal, a summary, and whether the change belongs to an accounting
 * period and to which one. It is a request DTO that returns its own type and holds no logic, so
 * the three amounts are set independently.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 价值变更日志

    public class DTOValueChangeLog : BaseRequest, IReturn<DTOValueChangeLog>, IReturn
    {
        /// <summary>
        /// 是否隶属于账期
        /// </summary>
        public bool IsPeriod
        {
            set;
            get;
        }
       
        /// <summary>
        /// 操作员工姓名
        /// </summary>
        public string OperateEmployeeName
        {
            set;
            get;
        }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary
        {
            set;
            get;
        }
        /// <summary>
        /// 操作终端
        /// </summary>
        public string OperateTerminal
        {
            set;
            get;
        }
        /// <summary>
        /// 修改额度
        /// </summary>
        public decimal ChangeValue
        {
            set;
            get;
        }
     
        /// <summary>
        /// 会员基类ID
        /// </summary>
        public string OwnedLeaguerBase
        {
            // A string here, whereas DTOLeaguerHeapcentLog carries the same member reference as a
            // long, so moving data between the two needs a conversion.
            set;
            get;
        }
       
        /// <summary>
        /// 变化之前数量
        /// </summary>
        public decimal SourceValue
        {
            set;
            get;
        }
      
        /// <summary>
        /// 所隶属的账期
        /// </summary>
        public string InPeriod
        {
            set;
            get;
        }
      
        /// <summary>
        /// 变化之后的数量
        /// </summary>
        public decimal TargetValue
        {
            set;
            get;
        }       
        /// <summary>
        /// 订单类型
        /// </summary>
        public int OrderType
        {
            set;
            get;
        }

    }

    #endregion
}

using Mall.Utility;
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    /// <summary>
    /// 添加客流统计
    /// </summary>
    [Route("/MarketAnalysis/DTOAddCustomerFlowSet")]
    [MallPermissions(101017802)]
    public class DTOAddCustomerFlowSet : BaseRequest
    {
         /// <summary>
         /// 进店日期
         /// </summary>
         public string EnterDate { get; set; }

         /// <summary>
         /// 广场客流量
         /// </summary>
         public int SquareAmount { get; set; }

         /// <summary>
         /// 停车客流量
         /// </summary>
         public int ParkAmount { get; set; }
         
    }

    /// <summary>
    /// 删除客流量数据
    /// </summary>
    [Route("/CustomerFlowSet/DTODelCustomerFlowSet")]
    [MallPermissions(101017804)]
    public class DTODelCustomerFlowSet : BaseRequest
    {
        /// <summary>
        /// 客流量编号
        /// </summary>
        public string Ids { get; set; }
    }

    /// <summary>
    /// 编辑客流统计数据
    /// </summary>
    [Route("/MarketAnalysis/DTOEditCustomerFlowSet")]
    [MallPermissions(101017803)]
    public class DTOEditCustomerFlowSet : BaseRequest
    {

         /// <summary>
         /// 客流量编号
         /// </summary>
         public string ID { get; set; }

         /// <summary>
         /// 进店日期
         /// </summary>
         public string EnterDate { get; set; }

         /// <summary>
         /// 广场客流量
         /// </summary>
         public int SquareAmount { get; set; }

         /// <summary>
         /// 停车客流量
         /// </summary>
         public int ParkAmount { get; set; }
         
    }

        /// <summary>
        /// 获取指定编号的客流量数据
        /// </summary>
    [Route("/CustomerFlowSet/DTOGetCustomerFlowSet")]
    public class DTOGetCustomerFlowSet : BaseRequest, IReturn<DTOCustomerFlowSet>
    {
        /// <summary>
        /// 客流量编号
        /// </summary>
        public string Id { get; set; }
    }

    /// <summary>
    /// 获取客流统计数据
    /// </summary>
    [Route("/MarketAnalysis/DTOGetCustomerList")]
    public class DTOGetCustomerFlowSetList : BasePageRequest, IReturn<DTOCustomerFlowSetPage>
    {
        /// <summary>
        /// 营业开始时间
        /// </summary>
        public string StartInPeriodTime { get; set; }

        /// <summary>
        /// 营业结束时间
        /// </summary>
        public string EndInPeriodTime { get; set; }

    }


    /// <summary>
    /// The paged wrapper for DTOCustomerFlowSet rows. Counts go in as int on add and edit but come
    /// back as long here. ID and EnterDate are strings on every side, so these types enforce no
    /// date or id format. The key field is spelled Ids for delete, ID for edit and Id for get, and
    /// routes use both the /MarketAnalysis and /CustomerFlowSet prefixes.
    /// </summary>
    public class DTOCustomerFlowSetPage : DTOPage<DTOCustomerFlowSet> { }



    /// <summary>
    /// 客流统计数据类
    /// </summary>
    public class DTOCustomerFlowSet : BaseResponse
    {
        /// <summary>
        /// 客流统计编号
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 进店日期
        /// </summary>
        public string  EnterDate { get; set; }

        /// <summary>
        /// 广场客流量
        /// </summary>
        public long SquareAmount { get; set; }

        /// <summary>
        /// 停车客流量
        /// </summary>
        public long ParkAmount { get; set; }

        /// <summary>
        /// 填报人
        /// </summary>
        public string UpdateEmp { get; set; }

        /// <summary>
        /// 填报时间
        /// </summary>
        public string UpdateTime { get; set; }
    }


}

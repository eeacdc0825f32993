using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 家长信息更改记录列表
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerInfoEditLog")]
    public class DTOGetLeaguerInfoEditLog : BasePageRequest, IReturn<BackLeaguerInfoEditList>
    {
        /// <summary>
        /// 查询条件 会员名称
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 查询条件 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 查询条件 更改属性
        /// </summary>
        public string ChangeProperty { get; set; }
        /// <summary>
        /// 查询条件 更改内容
        /// </summary>
        public string ChangeContent { get; set; }
        /// <summary>
        /// 查询条件 更改开始时间
        /// </summary>
        public DateTime? ChangeStartTime { get; set; }
        /// <summary>
        /// 查询条件 更改结束时间
        /// </summary>
        public DateTime? ChangeEndTime { get; set; }
        /// <summary>
        /// 查询条件 操作员
        /// </summary>
        public string OperateEmp { get; set; }
        /// <summary>
        /// 查询条件 商圈
        /// </summary>
        public string BusinessID { get; set; }
        /// <summary>
        /// 查询条件 商场
        /// </summary>
        public string MallID { get; set; }
        /// <summary>
        /// 查询条件 期号
        /// </summary>
        public string Perion { get; set; }
    }

    /// <summary>
    /// 家长信息更改记录响应类
    /// </summary>
    public class BackLeaguerInfoEditList : DTOPage<leaguerInfoEditLog>
    {

    }

    public class leaguerInfoEditLog:BaseResponse
    {
        /// <summary>
        /// 会员名称
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 更改属性
        /// </summary>
        public string ChangeProperty { get; set; }
        /// <summary>
        /// 更改前
        /// </summary>
        public string ChangeBefore { get; set; }
        /// <summary>
        /// 更改后
        /// </summary>
        public string ChangeAfter { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperaterName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperaterTime { get; set; }
        /// <summary>
        /// 操作终端
        /// </summary>
        public string OperaterTerimal { get; set; }
        /// <summary>
        /// 归属商场
        /// </summary>
        public string Mall { get; set; }
        /// <summary>
        /// 归属商圈
        /// </summary>
        public string Business { get; set; }
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }
    }
}

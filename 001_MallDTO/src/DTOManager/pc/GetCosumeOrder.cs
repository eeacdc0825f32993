using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetCosumeOrder")]
    public class DTOGetCosumeOrder : BasePageRequest, IReturn<BackLgConsumeList>
    {
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public Guid? Level { get; set; }
    }

    public class BackLgConsumeList : DTOPage<DTOLgConsumeData>
    {
        public List<DTOLgConsumeData> footer { get; set; }
    }

    public class DTOLgConsumeData : BaseResponse
    {
        /// <summary>
        /// 序号
        /// </summary>
        public string No { get; set; }

       /// <summary>
        /// 顾客姓名
        /// </summary>
        public string LeaguerName { get; set; }
        /// <summary>
        /// 会员号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public string LeaguerLevel { get; set; }
        /// <summary>
        /// 入会时间
        /// </summary>
        public DateTime RegTime { get; set; }
        /// <summary>
        /// 归属商户
        /// </summary>
        public string OpenBusiness { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal ConsumeMoney { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public  string Birthday { get; set; }
    }
}

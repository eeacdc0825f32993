using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 返回会员账户信息的分页实体类
    /// </summary>
    public class DTOLeagerAccountPage:DTOPage<DTOLeagerAccount>
    {
        /// <summary>
        /// 会员账户列表
        /// </summary>
        public List<DTOLeagerAccount> footer { get; set; }
    }

    /// <summary>
    /// 会员账户基本信息
    /// </summary>
    public class DTOLeagerAccount:BaseResponse
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 初始金额
        /// </summary>
        public decimal CreateAmount { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public string Expire { get; set; }


        /// <summary>
        /// 会员姓名
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public string LeaguerLevel { get; set; }

        /// <summary>
        /// 最近一次消费时间
        /// </summary>
        public int? WorkTimeLength { get; set; }

        /// <summary>
        /// 开卡门店
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 账户余额
        /// </summary>
        public decimal RemainAmount { get; set; }
    }
}

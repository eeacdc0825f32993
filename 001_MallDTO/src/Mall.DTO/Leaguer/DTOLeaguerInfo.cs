using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region
    /// <summary>
    /// Paged list of member summary rows; the paging fields come from DTOPage.
    /// </summary>
    public class DTOListLeaguer : DTOPage<DTOLeaguerInfo> { }

    /// <summary>
    /// Member summary row for lists. Unlike DTOLeaguerDetail, the child birthdays are strings here,
    /// while Birthday and RegTime stay DateTime. Business is a name string, not an ID.
    /// </summary>
    public class DTOLeaguerInfo : BaseResponse
    {
        /// <summary>
        /// Key of the member row.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 验证信息
        /// </summary>
        public Guid BaseID { get; set; }
        /// <summary>
        /// 会员号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员级别
        /// </summary>
        public string LeaguerLevel { get; set; }
        /// <summary>
        /// 会员状态
        /// </summary>
        public string LeaguerStatus { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>性别
        /// 
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime Birthday { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 入会时间
        /// </summary>
        public DateTime RegTime { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }


        /// <summary>
        /// 业务
        /// </summary>
        public string Business { get; set; }
        /// <summary>
        /// 子女1性别
        /// </summary>
        public string Child1Sex { get; set; }
        /// <summary>
        /// 子女1生日
        /// </summary>
        public string Child1Birthday { get; set; }

        /// <summary>
        /// 子女2性别
        /// </summary>
        public string Child2Sex { get; set; }
        /// <summary>
        /// 子女2生日
        /// </summary>
        public string Child2Birthday { get; set; }
    }

    #endregion
}

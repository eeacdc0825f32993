using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 柜台获取会员信息
    /// </summary>
    [Route("/Leaguer/DTOClientGetListLeaguerInfo")]
    [MallPermissions(200000601)]
    public class DTOClientGetListLeaguers : BaseRequest, IReturn<DTOListLeaguer>
    {
        /// <summary>
        /// 会员等级
        /// </summary>
        public Guid LeaguerLevel { get; set; }

        /// <summary>
        /// 会员名称
        /// </summary>
        public string LeaguerName { set; get; }

        /// <summary>
        /// 会员编码
        /// </summary>
        public string LeaguerCode { set; get; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 注册时间查询-开始
        /// </summary>
        public DateTime JoinStart { set; get; }

        /// <summary>
        /// 注册时间查询-结束
        /// </summary>
        public DateTime JoinEnd { set; get; }

        /// <summary>
        /// 生日范围-开始
        /// </summary>
        public DateTime LeaguerBirthdayMin { set; get; }

        /// <summary>
        /// 生日范围-结束
        /// </summary>
        public DateTime LeaguerBirthdayMax { set; get; }

        /// <summary>
        /// 返点大于查询
        /// </summary>
        public Decimal PrepaidMax { set; get; }

        /// <summary>
        /// 返点小于查询
        /// </summary>
        public Decimal PrepaidMin { set; get; }

        /// <summary>
        /// 是否计算
        /// </summary>
        public bool IsCalc { set; get; }

        /// <summary>
        /// 有效时间按ID==10006
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 是否请求过柜台
        /// </summary>
        public bool IsClient { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string IDCard { get; set; }

        /// <summary>
        /// 是否按门店查询
        /// </summary>
        public bool isForBiz { get; set; }

        /// <summary>
        /// 查询条件所关联的门店ID
        /// </summary>
        public System.Guid? BusinessId { get; set; }
    }
}

using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员综合查询
    /// </summary>
    [Route("/Leaguer/DTOGetListLeaguerInfo")]
    public class DTOGetListLeaguerInfo : BasePageRequest, IReturn<DTOListLeaguer>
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

        /// <summary>
        /// 查询条件所关联的门店字符串
        /// </summary>
        public string Businesses { get; set; }

        /// <summary>
        /// 会员生日-月份
        /// </summary>
        public string LgBirthmonth { get; set; }

        /// <summary>
        /// 会员生日-日期
        /// </summary>
        public string LgBirthday { get; set; }

        /// <summary>
        /// 儿童生日-开始日期
        /// </summary>
        public DateTime? ChildBirthdayS { get; set; }

        /// <summary>
        /// 儿童生日-结束日期
        /// </summary>
        public DateTime? ChildBirthdayE { get; set; }

        /// <summary>
        /// 儿童生日月份
        /// </summary>
        public string ChildBirthmonth { get; set; }

        /// <summary>
        ///儿童生日日期
        /// </summary>
        public string ChildBirthday { get; set; }

        
    }
}

using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;
using Mall.CommonModel;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetLgInfoListByAdvSearch")]
    public class DTOGetLgInfoListByAdvSearch : BasePageRequest
    {
        /// <summary>
        /// 高级会员姓名
        /// </summary>
        public string Leaguer { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public Guid LgLevel { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 注册开始日期
        /// </summary>
        public DateTime? RegTimeS { get; set; }
        /// <summary>
        /// 注册结束日期
        /// </summary>
        public DateTime? RegTimeE { get; set; }
        /// <summary>
        /// 会员出生日期起始
        /// </summary>
        public DateTime? LgBirthdayS { get; set; }
        /// <summary>
        /// 会员出生日期结束
        /// </summary>
        public DateTime? LgBirthdayE { get; set; }
        /// <summary>
        /// 会员生日月
        /// </summary>
        public int? Birthmonth { get; set; }
        /// <summary>
        /// 会员生日日
        /// </summary>
        public int? Birthday { get; set; }

        /// <summary>
        /// 归属商圈
        /// </summary>
        public Guid Bussiness { get; set; }
        /// <summary>
        /// 孩子出生日期起始
        /// </summary>
        public DateTime? ChildBirthdayS { get; set; }
        /// <summary>
        /// 孩子出生日期结束
        /// </summary>
        public DateTime? ChildBirthdayE { get; set; }
        /// <summary>
        /// 孩子生日月
        /// </summary>
        public string ChildBirthmonth { get; set; }
        /// <summary>
        /// 孩子生日日
        /// </summary>
        public string ChildBirthday { get; set; }
        /// <summary>
        /// 最小年龄
        /// </summary>
        public string MinAge { get; set; }
        /// <summary>
        /// 最大年龄
        /// </summary>
        public string MaxAge { get; set; }
        /// <summary>
        /// 有无手机号码
        /// </summary>
        public string HasMobile { get; set; }
    }

    public class DTOBackLgInfoListByAdvSearch : DTOPage<DTOLgInfoListByAdvSearch>
    { }

    public class DTOLgInfoListByAdvSearch : BaseResponse
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string Leaguer { get; set; }
        /// <summary>
        /// 会员性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public string LeaguerLevel { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 注册日期
        /// </summary>
        public DateTime RegTime { get; set; }
        /// <summary>
        /// 会员状态
        /// </summary>
        public string LeaguerStatus { get; set; }
    }
}

using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// Full member profile for the detail view. Birthday, RegTime, VerifyTime and the child
    /// birthdays are non-nullable DateTime, so an unknown date arrives as DateTime.MinValue rather
    /// than null.
    /// </summary>
    public class DTOLeaguerDetail : BaseResponse
    {
        /// <summary>
        /// 会员号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 会员级别
        /// </summary>
        public string LeaguerLevel { get; set; }
        /// <summary>
        /// 会员状态
        /// </summary>
        public string LeaguerStatus { get; set; }
        /// <summary>
        /// Numeric form of LeaguerStatus, for code that branches on the value instead of the
        /// display text.
        /// </summary>
        public int LeaguerStatusValue { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 验证时间
        /// </summary>
        public DateTime VerifyTime { get; set; }
        /// <summary>
        /// 开卡商户
        /// </summary>
        public string OpenBusiness { get; set; }
        /// <summary>
        /// 操作员工
        /// </summary>
        public string OperateEmployee { get; set; }
        /// <summary>性别
        /// 
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime Birthday { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCard { get; set; }

        /// <summary>
        /// 入会时间
        /// </summary>
        public DateTime RegTime { get; set; }

        /// <summary>
        /// 子女1姓名
        /// </summary>
        public string ChildName { get; set; }
        /// <summary>
        /// 子女1生日
        /// </summary>
        public DateTime ChildBirthday { get; set; }
        /// <summary>
        /// 子女1性别
        /// </summary>
        public string ChildSex { get; set; }
        /// <summary>
        /// 子女2姓名
        /// </summary>
        public string Child2Name { get; set; }
        /// <summary>
        /// 子女2生日
        /// </summary>
        public DateTime Child2Birthday { get; set; }
        /// <summary>
        /// 子女2性别
        /// </summary>
        public string Child2Sex { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }

        public string IMNO { get; set; }
        public string QQ { get; set; }
        /// <summary>
        /// 赠金
        /// </summary>
        public decimal FreeMoney { get; set; }
        /// <summary>
        /// Numeric status paired with PrepaidMoney.
        /// </summary>
        public int PrepaidMoneyStatusValue { get; set; }
        /// <summary>
        /// 预存款
        /// </summary>
        public decimal PrepaidMoney { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public decimal Heapcent { get; set; }
        /// <summary>
        /// Decimal, unlike the other StatusValue fields, which are int.
        /// </summary>
        public decimal HeapcentStatusValue { get; set; }
        /// <summary>
        /// 会员价值记录
        /// </summary>
        public List<DTOLeaguerBizValue> LgBizValue { get; set; }
        /// <summary>
        /// Key of the member row.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 账户状态
        /// </summary>
        public string AccountState { get; set; }
        /// <summary>
        /// 会员照片
        /// </summary>
        public byte[] LgPhoto { get; set; }
        /// <summary>
        /// Photo given as a URL string, next to the raw bytes in LgPhoto.
        /// </summary>
        public string LgPhotoUrl { get; set; }
        public string Err { get; set; }
        /// <summary>
        /// Lower-case first letter, unlike PhotoHeight. Renaming either one changes the field name
        /// that clients read.
        /// </summary>
        public int photoWidth { get; set; }
        public int PhotoHeight { get; set; }

    }
}

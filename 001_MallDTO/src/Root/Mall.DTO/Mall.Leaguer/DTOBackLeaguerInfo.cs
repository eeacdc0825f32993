using System;

namespace Mall.DTO
{
    /// <summary>
    /// Reply of DTOGetLeaguerByLgCode. IsCanUse and SatusMessage report whether the member may be
    /// used and why, next to the profile. Every DateTime here is non-nullable, so an unset birthday
    /// or child birthday arrives as DateTime.MinValue rather than null; check for that value before
    /// showing it. Property names are the serialized field names, so renaming any of them, lgBaseID
    /// and SatusMessage included, changes what clients read. Most members are virtual, but
    /// lgBaseID, IsCanUse, SatusMessage, IsEnable and LevelID are not.
    /// </summary>
    public class DTOBackLeaguerInfo:BaseResponse
    {
        /// <summary>
        /// 会员基本资料ID
        /// </summary>
        public Guid lgBaseID { get; set; }

        /// <summary>
        /// 是否可以使用
        /// </summary>
        public bool  IsCanUse { get; set; }

        /// <summary>
        /// 会员状态信息
        /// </summary>
        public string  SatusMessage { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public virtual string Address { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public virtual DateTime Birthday { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public virtual string Email { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public virtual string IDCard { get; set; }
        /// <summary>
        /// 儿童名称
        /// </summary>
        public virtual string ChildName { get; set; }
        /// <summary>
        /// 儿童生日
        /// </summary>
        public virtual DateTime ChildBirthday { get; set; }
        /// <summary>
        /// 儿童性别
        /// </summary>
        public virtual int ChildSex { get; set; }
        /// <summary>
        /// 儿童1姓名
        /// </summary>
        public virtual string Child2Name { get; set; }
        /// <summary>
        /// 儿童1生日
        /// </summary>
        public virtual DateTime Child2Birthday { get; set; }
        /// <summary>
        /// 儿童1性别
        /// </summary>
        public virtual int Child2Sex { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public virtual string Phone { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public virtual DateTime RegTime { get; set; }
        /// <summary>
        /// MSN地址
        /// </summary>
        public virtual string IMNO { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        public virtual string QQ { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public virtual string LeaguerCode { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public virtual string LevelName { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public virtual string Password { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public virtual string RealName { get; set; }
        /// <summary>
        /// 验证时间
        /// </summary>
        public virtual DateTime VerifyTime { get; set; }
        /// <summary>
        /// 开卡门店
        /// </summary>
        public virtual string OpenBusiness { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public virtual int Sex { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public virtual Guid ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid LevelID { get; set; }
    }
    
}

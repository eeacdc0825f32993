using System;

namespace Mall.DTO
{
    /// <summary>
    /// 获取会员列表返回的格式
    /// </summary>
    public class DTOBackLeaguer : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public string LeaguerLevel { get; set; }

        /// <summary>
        /// 会员等级ID
        /// </summary>
        public Guid LeaguerLevelID { get; set; }

        /// <summary>
        ///-- 卡类型，1下挂会员，2母卡会员，3会员卡
        /// </summary>
        public int CardType { get; set; }

        /// <summary>
        /// 会员状态
        /// </summary>
        public string LeaguerStatus { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 验证时间
        /// </summary>
        public DateTime VerifyTime { get; set; }

        /// <summary>
        /// 开卡门店
        /// </summary>
        public string OpenBusiness { get; set; }

        /// <summary>
        /// 开卡门店ID
        /// </summary>
        public long OpenBusinessID { get; set; }

        /// <summary>
        /// 续卡门店
        /// </summary>
        public string MallName { get; set; }

        /// <summary>
        /// 操作门店
        /// </summary>
        public string BusinessTerminal { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmployee { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 邮件
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        public string IDCard { get; set; }

        /// <summary>
        /// 儿童姓名
        /// </summary>
        public string ChildName { get; set; }

        /// <summary>
        /// 儿童生日
        /// </summary>
        public DateTime ChildBirthday { get; set; }

        /// <summary>
        /// 儿童性别
        /// </summary>
        public int ChildSex { get; set; }

        /// <summary>
        /// 儿童姓名
        /// </summary>
        public string Child2Name { get; set; }

        /// <summary>
        /// 儿童1生日
        /// </summary>
        public DateTime Child2Birthday { get; set; }

        /// <summary>
        /// 儿童1性别
        /// </summary>
        public int Child2Sex { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime RegTime { get; set; }

        /// <summary>
        /// MSN
        /// </summary>
        public string IMNO { get; set; }

        /// <summary>
        /// Q号
        /// </summary>
        public string QQ { get; set; }

        /// <summary>
        /// 续卡ID
        /// </summary>
        public Guid ChargeJoinID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsUse { get; set; }

        /// <summary>
        /// 会员基本资料ID
        /// </summary>
        public Guid BaseInfo { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int LeaguerIdType { get; set; }

        /// <summary>
        /// 是否可解绑
        /// </summary>
        public bool IsMayUnjoin { get; set; }

        /// <summary>
        /// 会员照片
        /// </summary>
        public byte[] leaguerPhoto { get; set; }
        /// <summary>
        /// 照片宽
        /// </summary>
        public int PhotoWidth { get; set; }

        /// <summary>
        /// 照片高
        /// </summary>
        public int PhotoHeight { get; set; }

        /// <summary>
        /// 验证单位
        /// </summary>
        public int VerifyUnit { get; set; }

        /// <summary>
        /// 锁定原因
        /// </summary>
        public string LockReason { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string CardId { get; set; }
        /// <summary>
        /// 会员指纹
        /// </summary>
        public byte[] LeaguerFinger { get; set; }
        /// <summary>
        /// 指纹类型
        /// </summary>
        public int FingerType { get; set; }

        /// <summary>
        /// 卡押金
        /// </summary>
        public decimal CardDeposit { get; set; }
        /// <summary>
        /// 卡手续费
        /// </summary>
        public decimal HandlingCharge { get; set; }

        /// <summary>
        /// 卡状态
        /// </summary>
        public string CardStatus { get; set; }

        /// <summary>
        /// 是否为母卡会员
        /// </summary>
        public bool IsMasterLeaguer { get; set; }
    }
}

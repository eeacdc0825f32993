using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员创建
    /// </summary>
    [Route("/Leaguer/DTOLeaguer")]
    [MallPermissions(200001601)]
    public class DTOLeaguer : DTOBaseRequest, IReturn<BaseResponse>
    {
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
        public string LeaguerLevelID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int LeaguerStatus { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }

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
        public DateTime? Birthday { get; set; }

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
        public DateTime? ChildBirthday { get; set; }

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
        public DateTime? Child2Birthday { get; set; }

        /// <summary>
        /// 儿童1性别
        /// </summary>
        public int Child2Sex { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// MSN
        /// </summary>
        public string IMNO { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string QQ { get; set; }

        /// <summary>
        /// 续卡
        /// </summary>
        public Guid ChargeJoinID { get; set; }

        /// <summary>
        /// 会员绰号
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// IC卡
        /// </summary>
        public string ICCard { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int CardType { get; set; }

        /// <summary>
        /// 头像数据
        /// </summary>
        public byte[] leaguerPhoto { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// 指纹
        /// </summary>
        public byte[] LeaguerFinger { get; set; }
        /// <summary>
        /// 指纹类型
        /// </summary>
        public int FingerType { get; set; }

    }
}

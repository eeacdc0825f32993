using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only member search. Route binds this DTO to the path, and IReturn gives typed clients
    /// DTOMemberInfoAll as the reply. JoinStartTime and JoinEndTime are not nullable, so when
    /// omitted they arrive as DateTime.MinValue, and LevelType arrives as Guid.Empty. Only Status
    /// can be absent as null.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/getmemberinfo")]
    public class DTOGetMemberInfo : BasePageRequest, IReturn<DTOMemberInfoAll>
    {
        /// <summary>
        /// 会员等级
        /// </summary>
        public Guid LevelType { get; set; }
        /// <summary>
        /// 会员状态
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 入会开始时间
        /// </summary>
        public DateTime JoinStartTime { get; set; }
        /// <summary>
        /// 入会结束时间
        /// </summary>
        public DateTime JoinEndTime { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNum { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
    }


    /// <summary>
    /// Reply to DTOGetMemberInfo. It adds nothing of its own, so everything comes from DTOPage with
    /// DTOMemberInfo as the row type.
    /// </summary>
    public class DTOMemberInfoAll : DTOPage<DTOMemberInfo>
    {
    }

    /// <summary>
    /// One member row. Status is text here, while the search filter takes it as a nullable number,
    /// so a value read from a row cannot be sent back as a filter unchanged.
    /// </summary>
    public class DTOMemberInfo : BaseResponse
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerBaseID { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNum { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 入会时间
        /// </summary>
        public DateTime JoinTime { get; set; }
        /// <summary>
        /// 会籍分类
        /// </summary>
        public Guid LevelType { get; set; }
        /// <summary>
        /// 会籍分类
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 积分数量
        /// </summary>
        public decimal Integral { get; set; }
        /// <summary>
        /// 儒币数量
        /// </summary>
        public decimal Coin { get; set; }
        /// <summary>
        /// 福利卡数量
        /// </summary>
        public decimal Lottery { get; set; }
        /// <summary>
        /// 会员状态
        /// </summary>
        public string Status { get; set; }
    }
}

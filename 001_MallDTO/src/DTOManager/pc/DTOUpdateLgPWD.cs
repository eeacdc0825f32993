using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 更新会员密码
    /// </summary>
    [Route("/Leaguer/DTOUpdateLgPWD")]
    [MallPermissions(EnumAuthorize.MODIFICATIONPASSWORD)]
    public class DTOUpdateLgPWD : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid BaseID { get; set; }
        /// <summary>
        /// 会员密码
        /// </summary>
        public string PassWord { get; set; }
    }

    [Route("/Leaguer/DTOUpdateLgPWDNoAuth")]
    public class DTOUpdateLgPWDNoAuth : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid BaseID { get; set; }
        /// <summary>
        /// 会员密码
        /// </summary>
        public string PassWord { get; set; }
    }
}

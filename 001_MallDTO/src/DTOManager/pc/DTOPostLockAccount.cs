using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOPostLockAccount")]
    [MallPermissions(EnumAuthorize.ACCOUNTLOCK)]
    public class DTOPostLockAccount : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LgBaseID { get; set; }

        public List<DTOAccount> Accounts { get; set; }
    }
}

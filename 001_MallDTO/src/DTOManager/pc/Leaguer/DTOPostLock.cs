using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOLeaguerLock")]
    [MallPermissions(EnumAuthorize.LGREARCHIVESMAINTENANCE)]
    public class DTOLeaguerLock : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LgId { get; set; }
        /// <summary>
        /// TRUE为可用，FALSE为不可用
        /// </summary>
        public bool IsUse { get; set; }


        public string LockReson { get; set; }

        public int CardType { get; set; }
    }
}

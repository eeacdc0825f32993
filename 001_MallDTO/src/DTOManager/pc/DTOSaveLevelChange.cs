using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOSaveLevelChange")]
    [MallPermissions(EnumAuthorize.LEVELCHANGEOPERATION)]
    public class DTOSaveLevelChange : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员BaseID
        /// </summary>
        public Guid BaseID { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public Guid LevelID { get; set; }

        public string ICCard { get; set; }

        public int CardType { get; set; }

        public string NewLgCode { get; set; }

        public string NewICCard { get; set; }

        public bool IsChangeCard { get; set; }
    }
}

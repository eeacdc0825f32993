using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetGoodByLevelID")]
    public class DTOGetGoodByLevelID : BaseRequest, IReturn<DTOGoodsBack>
    {
        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid levelID { get; set; }

        public int goodType { get; set; }

        public int CardType { get; set; }
    }
}

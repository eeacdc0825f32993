using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOCheckICCard")]
    public class DTOCheckICCard : BaseRequest, IReturn<BackIcCardIsExist>
    {
        /// <summary>
        /// 磁卡号
        /// </summary>
        public string IcCard { get; set; }
    }

    public class BackIcCardIsExist : BaseResponse
    {
       public bool IsExist { get; set; }
    }

}

using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取图片
    /// </summary>
    [Route("/League/Img/{ImgPath*}")]
    [AllowAnonymous]
    public class DTOGetLeagueImage : BaseRequest
    {
        public string ImgPath { get; set; }
    }
}

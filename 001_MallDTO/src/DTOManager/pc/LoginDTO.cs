using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;

namespace Mall.DTO
{
    [Route("/User/Login")]
    [Route("/User/Login/{Username}/{MallID}")]
    public class LoginTestDTO : BaseRequest
    {
        public string Username { get; set; }
        public string Password { get; set; }

        public int MallID { get; set; }
    }
}

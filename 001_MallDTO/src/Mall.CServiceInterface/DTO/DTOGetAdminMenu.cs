using Mall.Utility;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取登入管理员的菜单列表数据类
    /// </summary>
    [Route("/DTOGetAdminMenu")]
    public class DTOGetAdminMenu : BaseRequest, IReturn<DTOListAdminMenu>
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        public string UserLoginName { get; set; }

        /// <summary>
        /// 是否超级管理员(1代表是,0代表否)
        /// </summary>
        public int ISAdmin { get; set; }
    }
}

using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// User profile with its menu list. Menus is never created here, so it is null until set.
    /// </summary>
    public class UserDTO:BaseResponse
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string Nickname { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 菜单列表
        /// </summary>
        public List<MenuDTO> Menus { get; set; }
    }
}

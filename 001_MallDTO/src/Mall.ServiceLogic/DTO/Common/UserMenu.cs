/*
 * Posting to /UserMenu/Info sends a DTOUserMainPage, and the same type comes back with the menu
 * content and the user's department, mall, business, name and login name.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    [Route("/UserMenu/Info", "Post")]
    public class DTOUserMainPage : DTOBaseRequest, IReturn<DTOUserMainPage>
    {        
        public string MenuContext { get; set; }
        public string UserDept { get; set; }
        public string UserMall { get; set; }
        public string UserBusiness { get; set; }
        public string UserName { get; set; }
        public string UserLoginName { get; set; }
    }
}

/*
 * A password change request, gated by the PC_User_UpdatePass permission, that carries the old and
 * new password strings.
 */
using ServiceStack;
using Mall.Common;
using Mall.Entity;

namespace Mall.DTO
{
    /// <summary>
    /// 修改密码
    /// </summary>
    [Route("/UserService/DTOUpdatePass")]
    [MallPermissions((int)PermissionType.PC_User_UpdatePass)]
    public class DTOUpdatePass : BaseRequest, IReturn<BaseResponse>
    {
        public string OldPass { get; set; }
        public string NewPass { get; set; }
    }
}

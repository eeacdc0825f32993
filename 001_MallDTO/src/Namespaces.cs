// 各文件引入但不使用其成员的命名空间，在此各声明一次
namespace Mall.CommonModel { }
namespace Mall.CommonModel.Const { }
namespace Mall.CommonModel.Dto { }
namespace Mall.CommonModel.Entity { }
namespace Mall.Entity { }
namespace Mall.DTO.Base { }
namespace Mall.Common { }
namespace Mall.DTO.Validators { }
namespace Mall.DTO.Exception { }
namespace Mall.DTO.DTOModel { }
namespace Mall.Utilities { }
namespace Utils { }

namespace Mall.CommonModel.RBAC
{
    /// <summary>
    /// 权限特性（权限中心的名称），与 Mall.DTO.MallPermissionsAttribute 同一特性
    /// </summary>
    public class MallPermissionsAttribute : Mall.DTO.MallPermissionsAttribute
    {
        public MallPermissionsAttribute(int val) : base(val) { }
    }
}

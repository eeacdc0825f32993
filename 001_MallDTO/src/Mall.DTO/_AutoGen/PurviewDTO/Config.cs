using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace Mall.DTO
{
    /// <summary>
    /// 获取配置树和权限
    /// </summary>
    [Route("/Global/DTOConfigAndRightTree")]
    public class DTOConfigAndRightTree : BaseRequest
    {

    }

    /// <summary>
    /// 获取其他树
    /// </summary>
    [Route("/Global/DTOConfigAndRightTreeOther")]
    public class DTOConfigAndRightTreeOther : BaseRequest
    {

    }

    /// <summary>
    /// 配置和权限树
    /// </summary>
    public class DTOGetConfigTree : BaseResponse
    {
        /// <summary>
        /// 树型结构数据
        /// </summary>
        public List<DTOConfigTree> Tree { get; set; }
    }
}

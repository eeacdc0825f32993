using System;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 添加或者编辑商户数据类
    /// </summary>
    [Route("/Organization/DTOAddBusiness")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_BE_ADDORMODIFY)]
    public class DTOAddBusiness : BaseRequest, IReturn<DTOPostBusinessResult>
    {
        /// <summary>
        /// 商户ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商户名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 商户代码
        /// </summary>
        public string BusinessNum { get; set; }
        /// <summary>
        /// 商户类型
        /// </summary>
        public int BusinessType { get; set; }
        /// <summary>
        /// 商户地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 所属商场ID
        /// </summary>
        public Guid OwnMallID { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 返回值
    /// </summary>
    public class DTOPostBusinessResult : BaseResponse
    {
        /// <summary>
        /// 返回的商户ID
        /// </summary>
        public string ID { get; set; }
    }
}

/*
 * Saves one mall system setting by ID and value. It requires mall permission 100000802.
 */
using System;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 保存mall系统配置
    /// </summary>
    [Route("/Global/DTOPostMallConfig")]
    [MallPermissions(100000802)]
    public class DTOPostMallConfig : BaseRequest, IReturn<BaseResponse>
    {
        public String ID { get; set; }
        public String ConfigValue { get; set; }
    }
}

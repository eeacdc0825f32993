using System;
using ServiceStack;
using ServiceStack.Auth;

namespace Mall.DTO
{
    /// <summary>
    /// ID here is a Guid, whereas DTOModelInfo.ID is an int that mirrors ModelNum.
    /// </summary>
    [Route("/Global/GetSvcModelInfo")]
    public class DTOGetModelInfo : BaseRequest, ServiceStack.IReturn<DTOModelInfo>
    {
        /// <summary>
        /// 唯一编码
        /// </summary>   
        public Guid ID { get; set; }

        /// <summary>
        /// 模块相关指标
        /// </summary>      
        public virtual string Assembly { get; set; }

        /// <summary>
        /// 模块的UI曾命名空间
        /// </summary>       
        public string UInamespace { get; set; }

        /// <summary>
        /// 模块的UI中应用的UI模块的父类名称
        /// </summary>       
        public string UIType { get; set; }

        /// <summary>
        /// 模块编码号
        /// </summary>      
        public int ModelNum { get; set; }
    }
}

using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取往来帐类型信息
    /// </summary>
    [Route("/Finance/DTOAccountTypeSel")]
    public class DTOAccountTypeSel : BaseRequest
    {

    }



    /// <summary>
    /// 返回往来帐类型列表
    /// </summary>
    public class DTOGetAccountTypeSel : BaseResponse
    {
        /// <summary>
        /// 往来帐类型列表
        /// </summary>
        public List<DTOAccountTypeItem> AccountTypeItem { set; get; }
    }




    /// <summary>
    /// 返回往来帐类型单个元素
    /// </summary>
    public class DTOAccountTypeItem
    {
        /// <summary>
        /// 值
        /// </summary>
        public int Value { set; get; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Text { set; get; }
    }
}

/*
 * Scheme list response made of value and text pairs. Each DTOVoucherSchemeModel holds Value as a
 * string, unlike the int Value of the cycle-type model. Schemes is null until assigned.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 优惠劵方案集合
    /// </summary>
    public class DTOVoucherSchemeList : BaseResponse
    {
        /// <summary>
        /// 优惠劵方案列表
        /// </summary>
        public List<DTOVoucherSchemeModel> Schemes
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 优惠劵方案响应实体
    /// </summary>
    public class DTOVoucherSchemeModel
    {
        public string Value
        {
            get;
            set;
        }

        public string Text
        {
            get;
            set;
        }
    }
}

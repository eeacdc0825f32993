/*
 * One config entry as returned by the config queries and posts. It holds a Guid ID, an integer
 * ConfigID, a name and a value, and the constraint fields ValueMaxLength, CanUseValue and
 * ValueType. It also carries display names and a company scope. ConfigValue is always a string
 * whatever ValueType says, so readers convert it themselves.
 */
using System;

namespace Mall.DTO
{
    public class DTOMallConfigSet : BaseResponse
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        public string ConfigName { get; set; }
                
        public string ConfigValue { get; set; }
             
        public int ConfigID { get; set; }

        public int ValueMaxLength { get; set; }

        public string CanUseValue { get; set; }

        public string ValueType { get; set; }

        public string SHowName { get; set; }
        /// <summary>
        /// 公司则账号对应公司,区域账户则对应区域，其他账户为空
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 显示摘要
        /// </summary>
        public string ShowSummary { get; set; }
    }
}

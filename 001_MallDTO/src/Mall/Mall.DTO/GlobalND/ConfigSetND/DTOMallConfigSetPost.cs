/*
 * Saves a whole config entry. It mirrors DTOMallConfigSet's fields except Company and adds
 * ConfigClass. The reply is typed DTOMallConfigSet, and ID is Guid.Empty when the caller leaves it
 * unset.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOMallConfigSetPost")]
    public class DTOMallConfigSetPost : BaseRequest, IReturn<DTOMallConfigSet>
    {
        public Guid ID { get; set; }
        public string ConfigName { get; set; }
        public string ConfigValue { get; set; }
        public int ConfigID { get; set; }
        public int ValueMaxLength { get; set; }

        public string CanUseValue { get; set; }

        public string ValueType { get; set; }

        public string SHowName { get; set; }
        /// <summary>
        /// 显示摘要
        /// </summary>
        public string ShowSummary{ get; set;}
        //配置类
        public string ConfigClass { get; set; }
    }
}

/*
 * Describes one module: assembly, UI namespace and UI base type, module number and class, UI name,
 * a property-set string and an integer version.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    public class DTOModelInfo : BaseResponse
    {
        /// <summary>
        /// ID is an alias of ModelNum: setting ID = 5 makes ModelNum 5, and the reverse also holds.
        /// If a payload carries both with different values, whichever is assigned later wins.
        /// </summary>
        public int ID
        {
            get
            {
                return ModelNum;
            }
            set
            {
                ModelNum = value;
            }
        }

        /// <summary>
        /// 模块相关指标
        /// </summary>        
        public string Assembly { get; set; }

        /// <summary>
        /// Integer version, unlike the string Version on DTOVersion.
        /// </summary>
        public int Version { get; set; }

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

        /// <summary>
        /// 模块类
        /// </summary>        
        public string ModelClass { get; set; }

        /// <summary>
        /// 模块UI名称
        /// </summary>        
        public string UIName { get; set; }


        /// <summary>
        /// 属性集
        /// </summary>
        public string ModelProperty { get; set; }
    }
}

/*
 * Response shapes for dropdowns, mall lists and goods classes. DTODropDownList carries three
 * DTODropSelect lists for malls, businesses and general data; each item links to a parent through
 * Pid and to its business and mall by Guid. DTOListMallMall and DTOGoodsClassListBack are paged
 * lists built on DTOPage.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTODropSelect : BaseResponse
    {
        public string ID { get; set; }
        public string Name { get; set; }

        public string TerNum { get; set; }
        public string Pid { get; set; }
        public Guid Buss { get; set; }
        public Guid Mall { get; set; }
    }

    public class DTODropDownList : BaseResponse
    {
        public List<DTODropSelect> MallData { get; set; }

        public List<DTODropSelect> BussData { get; set; }

        public List<DTODropSelect> Data { get; set; }
    }


    /// <summary>
    /// Adds a footer list beside the inherited rows and total.
    /// </summary>
    public class DTOListMallMall : DTOPage<DTOMallMall>
    {
        public List<DTOMallMall> footer { get; set; }
    }

    public class DTOMallMall : DTOBaseResponse
    {
        public string MallName { get; set; }
        public string MallCode { get; set; }
        public string Address { get; set; }
        public bool IsMaster { get; set; }
        public bool IsSys { get; set; }
        public DateTime UpdateTime { get; set; }
        public string UpdateEmployee { get; set; }
    }

    /// <summary>
    /// Returned by DTOGetGoodsClass and used as the row type of DTOGoodsClassListBack; SuperiorName
    /// comes with SuperiorID, and ApplyScope is a string here although DTOSaveGoodsClass sends it
    /// as an int.
    /// </summary>
    public class DTOGoodsClassBack : DTOBaseResponse
    {
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        ///  分类名称
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 上级ID
        /// </summary>
        public Guid SuperiorID { get; set; }

        /// <summary>
        ///  上级名称
        /// </summary>
        public string SuperiorName { get; set; }

        /// <summary>
        /// 适用范围
        /// </summary>
        public string ApplyScope { get; set; }
    }

    public class DTOGoodsClassListBack : DTOPage<DTOGoodsClassBack>
    {
    }
}

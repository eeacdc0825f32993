/*
 * Requests for yearly targets per business: a paged search, a fetch by business and year, add and
 * edit posts sharing one base, a template download by year and an Excel import. Add and edit
 * differ only by route, so any field added to the base reaches both.
 */
using System;
using ServiceStack;

using Mall.DTO.Base;
using Mall.CommonModel.RBAC;


namespace Mall.DTO
{
    #region 半年目标列表
    #region 

    #region Request
    /// <summary>
    /// Year is an int in the four-digit form that the template request documents, for example 2014.
    /// BusinessID is a Guid, so an omitted value arrives as Guid.Empty.
    /// </summary>
    [Route("/Finance/DTOSearchBusinessTargetCoin")]
    public class DTOSearchBusinessTargetCoin : BasePageRequest, IReturn<DTOBusinessTargetCoinForYearList>
    {
        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 月初时间 即统计开始月
        /// </summary>
        public int Year { get; set; }
    } 
    #endregion

    #region Response
    //查询时间单位月初时间
    
    public class DTOBusinessTargetCoinForYearList : DTOPage<DTOBusinessTargetCoinForYearDetails>
    {

    }

    #endregion

    #endregion
    #region 半年目标详情

    #region Request

    /// <summary>
    /// The fetch key is the pair BusinessID and Year. Both are value types, so an omitted field
    /// arrives as Guid.Empty or 0 rather than null.
    /// </summary>
    [Route("/Finance/DTOGetBusinessTargetCoinByBusinessID")]
    public class DTOGetBusinessTargetCoinByBusinessID : BaseRequest, IReturn<DTOBusinessTargetCoinForYearDetails>
    {
        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 月初时间 
        /// </summary>
        public int Year { get; set; }

    }

    #endregion

    

    #endregion
    #endregion

    #region  新增/修改 目标类型

    //创建新增  编辑的基类
    /// <summary>
    /// 每个半年基本目标
    /// </summary>
    public class DTOPostBusinessTargetCoinBase : BaseRequest, IReturn<BaseResponse>
    {

        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }

        /// <summary>
        /// 月初时间
        /// </summary>
        public int Year { get; set; }

        //一个月Json目标数组
        public string TargetMonths { get; set; }
    }

    /// <summary>
    /// 新增目标
    /// </summary>
    [Route("/Finance/DTOPostBusinessTargetCoin")]
    public class DTOPostBusinessTargetCoin : DTOPostBusinessTargetCoinBase
    {
    }

    /// <summary>
    /// 编辑目标
    /// </summary>
    [Route("/Finance/DTOEditPostBusinessTargetCoin")]
    public class DTOEditPostBusinessTargetCoin : DTOPostBusinessTargetCoinBase
    {
    }


    #endregion

    #region 模板下载
    /// <summary>
    /// The template download needs only the year and declares no typed return, unlike the other
    /// requests here.
    /// </summary>
    [Route("/Finance/DTOBusinessTargetCoinTemp")]
    public class DTOBusinessTargetCoinTemp : BaseRequest
    {
        /// <summary>
        /// 格式统一为 2014
        /// </summary>
        public int Year { get; set; }
    }
    #endregion

    #region 批量导入Excel

    /// <summary>
    /// IsCover is text, not a bool, so this type accepts values other than '1' and '0' without
    /// complaint.
    /// </summary>
    [Route("/Finance/DTOImportBusinessTargetCoin")]
    [MallPermissions(101014004)]
    public class DTOImportBusinessTargetCoin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 是否覆盖（1，已经存在的覆盖 0, 不覆盖）
        /// </summary>
        public string IsCover { get; set; }
    }

    #endregion

}

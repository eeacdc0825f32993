/*
 * Requests and responses for per-business internal targets kept by month and day. A paged search
 * returns monthly totals, and a fetch by business and YearAndMonth returns the month with one
 * entry per day. Add and edit posts share a base that carries the days as one string. A template
 * download and an Excel import complete the set, and the write and import routes carry permission
 * codes.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

using Mall.DTO.Base;

namespace Mall.DTO
{
    #region 楼层内部目标设
    #region 半年目标列表

    #region Request

    /// <summary>
    /// YearAndMonth is text in the form 2014-06, while the response and post types hold separate
    /// int Year and Month values. The string therefore has to be split to match them, with 2014-06
    /// giving Year 2014 and Month 6.
    /// </summary>
    [Route("/Finance/DTOSearchBusinessTargetInternal")]
    public class DTOSearchBusinessTargetInternal : BasePageRequest, IReturn<DTOBusinessTargetInternalForMonthList>
    {
        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 前端DatePiker  查询时间格式统一为 2014-06
        /// </summary>
        public string YearAndMonth { get; set; }
    }

    #endregion

    #region Response
    /// <summary>
    /// A page of monthly rows, where each row is one business in one month.
    /// </summary>
    public class DTOBusinessTargetInternalForMonthList : DTOPage<DTOBusinessTargetInternalForMonth>
    {

    }
    public class DTOBusinessTargetInternalForMonth : BaseResponse
    {
        /// <summary>
        /// 业态I
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 业态名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public int Month { get; set; }
        /// <summary>
        /// 月内目标总数
        /// </summary>
        public decimal TotalTarget { get; set; }

        /// <summary>
        /// ShowTotalTarget is a text form kept beside TotalTarget. This type does not derive one
        /// from the other, so both have to be filled.
        /// </summary>
        public string ShowTotalTarget { get; set; }

    }

    #endregion


    #endregion

    #region 半年目标详情

    #region Request
    /// <summary>
    /// The fetch key is BusinessID plus a YearAndMonth string. A value such as 2014-06 names June
    /// 2014.
    /// </summary>
    [Route("/Finance/DTOGetBusinessTargetInternalByBusinessID")]
    public class DTOGetBusinessTargetInternalByBusinessID : BaseRequest, IReturn<DTOBusinessTargetInternalForMonthDetails>
    {
        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 查询年月 
        /// 格式统一为 2014-06
        /// </summary>
        public string YearAndMonth { get; set; }
    }
    #endregion

    #region Response
    /// <summary>
    /// The response carries the month as ints and the daily targets as a typed list. The post base
    /// carries the same days as a single string instead.
    /// </summary>
    public class DTOBusinessTargetInternalForMonthDetails : BaseResponse
    {
        /// <summary>
        /// 业态I
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public int Month { get; set; }
        /// <summary>
        /// 每天目标
        /// </summary>
        public List<DTOBusinessTargetInternalForDayDetails> TargetDays { get; set; }
    }

    /// <summary>
    /// Day is the day number within the parent's Year and Month. For example, Day 15 under Month 6
    /// of Year 2014 is 15 June 2014.
    /// </summary>
    public class DTOBusinessTargetInternalForDayDetails : BaseResponse
    {
        /// <summary>
        /// 第几天
        /// </summary>
        public int Day { get; set; }
        /// <summary>
        /// 目标金额
        /// </summary>
        public decimal TargetValue { get; set; }
    }
    #endregion


    #endregion

    #region  新增/修改 目标

    /// <summary>
    /// 新增 编辑 基类
    /// </summary>
    public class DTOPostBusinessTargetInternalBase : BaseRequest, IReturn<BaseResponse>
    {

        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// 每天目标
        /// </summary>
        public string TargetDays { get; set; }
    }

    /// <summary>
    /// 新增目标
    /// </summary>
    [Route("/Finance/DTOPostBusinessTargetInternal")]
    [Mall.CommonModel.RBAC.MallPermissions(101014002)]
    public class DTOPostBusinessTargetInternal : DTOPostBusinessTargetInternalBase
    {
    }

    /// <summary>
    /// 编辑目标
    /// </summary>
    [Route("/Finance/DTOEditPostBusinessTargetInternal")]
    [Mall.CommonModel.RBAC.MallPermissions(101014003)]
    public class DTOEditPostBusinessTargetInternal : DTOPostBusinessTargetInternalBase
    {
    }

    /// <summary>
    /// 每日目标
    /// </summary>
    public class DTOPostBusinessTargetInternalForDayDetails : BaseResponse
    {
        /// <summary>
        /// 第几天
        /// </summary>
        public int Day { get; set; }
        /// <summary>
        /// 目标金额
        /// </summary>
        public decimal TargetValue { get; set; }
    }

    #endregion

    #region 模板下载
    /// <summary>
    /// The template download takes the month as a string such as 2014-06 and declares no typed
    /// return.
    /// </summary>
    [Route("/Finance/DTOBusinessTargetInternalTemp")]
    public class DTOBusinessTargetInternalTemp : BaseRequest
    {
        /// <summary>
        /// 格式统一为 2014-06
        /// </summary>
        public string YearAndMonth { get; set; }
    }
    #endregion

    #region 批量导入Excel

    /// <summary>
    /// The import uses permission code 101014004, the same code as the yearly target import. It
    /// takes IsCover as a '1' or '0' string.
    /// </summary>
    [Route("/Finance/DTOImportBusinessTargetInternal")]
    [Mall.CommonModel.RBAC.MallPermissions(101014004)]
    public class DTOImportBusinessTargetInternal : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 是否覆盖（1，已经存在的覆盖 0, 不覆盖）
        /// </summary>
        public string IsCover { get; set; }
    }

    #endregion

    #endregion
}

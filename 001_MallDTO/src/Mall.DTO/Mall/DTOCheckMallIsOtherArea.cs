/*
 * Holds request contracts for mall-group (area) upkeep: one asks whether the given malls already
 * sit in another area and gets back a list of error strings, and one deletes an area by its ID.
 */
using System;


using ServiceStack;
using System.Collections.Generic;
using Mall.DTO.Base;


namespace Mall.DTO
{
    #region 获取商场是否在其他区域里面
    /// <summary>
    /// Malls is one string, not a list, so several malls must be packed into it in whatever format
    /// the handler parses.
    /// </summary>
    [Route("/Mall/DTOCheckMallIsOtherArea")]
    public class DTOCheckMallIsOtherArea : BaseRequest, IReturn<DTOBackAreaError>
    {
        /// <summary>
        /// 区域ID
        /// </summary>
        public String AreaID { get; set; }
        /// <summary>
        /// 商场组
        /// </summary>
        public String Malls { get; set; }
    }

    /// <summary>
    /// Unlike most replies, this one does not derive from BaseResponse, so it carries only the
    /// ErrorStrs list.
    /// </summary>
    public class DTOBackAreaError
    {
        /// <summary>
        /// 错误信息
        /// </summary>
        public List<String> ErrorStrs { get; set; }
    }
    #endregion

    #region 删除区域下的商场组
    /// <summary>
    /// AreaID is a string here, not a Guid, matching DTOCheckMallIsOtherArea.
    /// </summary>
    [Route("/Mall/DTODelArea")]
    public class DTODelArea : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商场组Id
        /// </summary>
        public string AreaID { get; set; }
    }

    #endregion
}

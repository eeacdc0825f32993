/*
 * A request to split the span from StarTime to EndTime for a business string. It splits by year
 * and month when IsTime is true and by full date otherwise.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;



namespace Mall.DTO
{
    #region 时间自动分割
    [Route("/Finance/DTODecompositionTime")]
    public class DTODecompositionTime : BaseRequest
    {
        public string BusinesStr { get; set; }
        public DateTime StarTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>
        /// true 年月 false 年月日
        /// </summary>
        public bool IsTime { get; set; } 
    } 
    #endregion
}

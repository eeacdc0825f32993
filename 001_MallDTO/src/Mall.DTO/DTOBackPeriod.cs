/*
 * A paged list of period rows, each with an ID, a ShowTime display string and an OrderTime
 * DateTime.
 */
using System;
using Mall.DTO.Base;

namespace Mall.DTO
{
    #region 期间列表
    public class DTOBackPeriodList : DTOPage<DTOBackPeriodItem>
    {

    }

    public class DTOBackPeriodItem : BaseResponse
    {
        public string ID { get; set; }
        public string ShowTime { get; set; }
        public DateTime OrderTime { get; set; }
    }
    #endregion
}

/*
 * Cycle-type list response made of value and text pairs; each DTOVoucherCycleTypeModel pairs an
 * int Value with its display Text. CycleTypes is not initialized, so it is null until assigned.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 获取优惠劵使用周期类型
    /// </summary>
    public class DTOVoucherCycleTypeList : BaseResponse
    {
        /// <summary>
        /// 类型列表
        /// </summary>
        public List<DTOVoucherCycleTypeModel> CycleTypes
        {
            get;
            set;
        }
    }
    /// <summary>
    /// 优惠劵使用周期响应实体
    /// </summary>
    public class DTOVoucherCycleTypeModel
    {
        public int Value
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

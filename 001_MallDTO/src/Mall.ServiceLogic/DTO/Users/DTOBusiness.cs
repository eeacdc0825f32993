/*
 * Business record returned as a response: Guid ID and MallId, name, number, mall name, type,
 * address, enable and IsSys flags, and the last update's employee and time, both as strings.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    public class DTOBusiness : BaseResponse
    {
        public Guid ID { get; set; }
        public string UpdateEmployee { get; set; }
        public string UpdateTime { get; set; }
        public string BusinessName { get; set; }
        public bool IsEnable { get; set; }
        public string BusinessNum { get; set; }
        public string MallName { get; set; }
        public Guid MallId { get; set; }

        /// <summary>
        /// 商户类型编号-对应枚举UserType
        /// </summary>
        public string BusinessType { get; set; }

        public string Address { get; set; }

        public bool IsSys { get; set; }

    }

}

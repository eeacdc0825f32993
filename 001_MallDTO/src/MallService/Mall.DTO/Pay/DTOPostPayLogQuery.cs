/*
 * Paged pay-log rows plus a separate footer list of the same row type, kept apart from the paged
 * items.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOPostPayLogQuery : DTOPage<DTOPostPayLog>
    {
        /// <summary>
        /// Footer rows are not counted among the paged items.
        /// </summary>
        public List<DTOPostPayLog> footer { get; set; }
    }

    public class DTOPostPayLog : BaseResponse
    {
        public virtual Guid ID { get; set; }

        public virtual string IDNum { get; set; }

        /// <summary>
        /// Money is a string, unlike the decimal amounts used in promotion DTOs.
        /// </summary>
        public virtual string Money { get; set; }

        public virtual string PayTypeName { get; set; }

        public virtual string OrderNum { get; set; }

        public virtual string PeriodName { get; set; }

        public virtual string OperateEmployeeName { get; set; }

        public virtual string TerminalName { get; set; }

        public virtual DateTime CreateTime { get; set; }
    }

}

/*
 * One repair-log row with its time, business, employee, terminal and summary.
 */
using System;

namespace Mall.DTO
{
    public class DTOBusinessRepairLog:BaseResponse
    {
        /// <summary>
        /// ID is a string here, not a Guid as in most DTOs.
        /// </summary>
        public string ID { get; set; }

        public DateTime LogTime { get; set; }

        public string BusinessName { get; set; }

        public string EmployeeName { get; set; }

        public string TerminalName { get; set; }

        public string Summary { get; set; }

        public bool IsEdit { get; set; }
    }
}

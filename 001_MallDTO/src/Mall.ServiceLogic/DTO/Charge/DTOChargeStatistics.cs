/*
 * Carries charge statistics back to a client: DTOChargeStatisticsPage pairs a list of data rows
 * with a separate footer list of the same row type, and each row holds a charge name, prepaid and
 * free amounts, a count, a total, a period name and a scale.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOChargeStatisticsPage
    {
        public List<DTOChargeStatistics> footer { get; set; }
        public List<DTOChargeStatistics> rows { get; set; }
    }

    public class DTOChargeStatistics : BaseResponse
    {
        public string ChargeName{ get; set; }
        public decimal PrepaidAmount { get; set; }
        public decimal FreeAmount { get; set; }
        public int TotalCount { get; set; }
        public decimal TotalAmount { get; set; }
        public string PeriodName { get; set; }
        public string Scale { get; set; }
    }



}

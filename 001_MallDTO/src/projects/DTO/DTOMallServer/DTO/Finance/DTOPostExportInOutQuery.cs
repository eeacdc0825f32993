/*
 * Response made of two lists: detail rows in dItem and summary rows in tItem. Both row types carry
 * bizId, bizName and bizCode, so a summary row can be matched to its detail rows by these values.
 */
using Mall.CommonModel.Dto;
using System.Collections.Generic;
using System.ServiceModel;


using ServiceStack;
using Mall.CommonModel.Entity;

namespace Mall.DTO
{
    public class DTOPostExportInOutQuery : BaseResponse
    {
        public List<DTOExportInOutItem> dItem { get; set; }
        public List<DTOExportInOutTotal> tItem { get; set; }
    }

    public class DTOExportInOutItem
    {
      
        public string clsName { get; set; }
        /// <summary>
        /// The detail amount is a decimal; in the summary rows only realSum is a decimal.
        /// </summary>
        public decimal total { get; set; }
        public string eday { get; set; }
        public string scale { get; set; }
        public string bizName { get; set; }
        public string bizCode { get; set; }
        public int days { get; set; }
        public int soft { get; set; }
        /// <summary>
        /// A string here and in DTOExportInOutTotal, so matching the two lists compares strings
        /// rather than Guids.
        /// </summary>
        public string bizId { get; set; }
    }
    public class DTOExportInOutTotal
    {
        public string bizId { get; set; }
        public string bizName { get; set; }
        public int bizRows { get; set; }
        /// <summary>
        /// completed, target, dayAve, square and completeScale are strings, so whoever fills them
        /// decides how numbers are formatted.
        /// </summary>
        public string completed { get; set; }
        public string bizCode { get; set; }
        public string area { get; set; }
        public string target { get; set; }
        public string dayAve { get; set; }
        public string square { get; set; }
        public string completeScale { get; set; }
        public decimal realSum { get; set; }
    }
}

/*
 * Holds an employee level as a BaseResponse and a paged list of them built on
 * DTOPage<DTOEmployeeLevel>.
 */
using System;

namespace Mall.DTO
{
    public class DTOEmployeeLevelList : DTOPage<DTOEmployeeLevel>
    {
        /// <summary>
        /// The empty constructor adds nothing, so all paging members come from DTOPage.
        /// </summary>
        public DTOEmployeeLevelList()
        {
        }
    }

    public class DTOEmployeeLevel : BaseResponse
    {
        public Guid ID { get; set; }
        public string LevelName { get; set; }
        public int BusinessType { get; set; }
        public string BusinessTypeEnumName { get; set; }
        public string BusinessTypeName { get; set; }
        public bool IsEnable { get; set; }
        public Int32 GlobalRight { get; set; }
        public int LevelIndex { get; set; }
        public bool IsSys { get; set; }
        public string Summary { get; set; }
        /// <summary>
        /// Unlike the Guid ID, the target level ID is kept as a string.
        /// </summary>
        public string TargetLevelId { get; set; }
    }
}

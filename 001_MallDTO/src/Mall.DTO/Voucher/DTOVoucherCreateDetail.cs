/*
 * Creation answer: the lowest serial for new vouchers, the scheme's total issue count and the
 * create count, with serials as long and counts as int.
 */
namespace Mall.DTO
{
    public class DTOVoucherCreateDetail:BaseResponse
    {
        /// <summary>
        /// 最小新建序号
        /// </summary>
        public long MinCreateNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 发行总量
        /// </summary>
        public int TotalIssueCount
        {
            get;
            set;
        }

        /// <summary>
        /// 创建数量
        /// </summary>
        public int CreateCount
        {
            get;
            set;
        }
    }
}

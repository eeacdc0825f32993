namespace Mall.DTO
{
    /// <summary>
    /// The serial bounds are longs, while Count and WillExportCount are ints.
    /// </summary>
    public class DTOVoucherExportDetail:BaseResponse
    {
        /// <summary>
        /// 最小编码
        /// </summary>
        public long MinNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 最大编码
        /// </summary>
        public long MaxNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 发行数量
        /// </summary>
        public int Count
        {
            get;
            set;
        }

        /// <summary>
        /// 未计算数量
        /// </summary>
        public int WillExportCount
        {
            get;
            set;
        }

        /// <summary>
        /// 生产详细
        /// </summary>
        public string ExportDetails
        {
            get;
            set;
        }
    }
}

/*
 * Activation answer for one scheme. It gives the lowest and highest activatable serials as longs,
 * the activatable count and the not-yet-counted count as ints, and a free-text detail string.
 * Serials use long while counts use int, so a range may span more numbers than the count fields
 * can hold.
 */
namespace Mall.DTO
{
    public class DTOVoucherActiveDetail:BaseResponse
    {
        /// <summary>
        /// 最小序号
        /// </summary>
        public long MinActiveNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 最大序号
        /// </summary>
        public long MaxActiveNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 可激活数量
        /// </summary>
        public int ActiveCount
        {
            get;
            set;
        }

        /// <summary>
        /// 未计算数量
        /// </summary>
        public int WillActiveCount
        {
            get;
            set;
        }

        /// <summary>
        /// 激活详细
        /// </summary>
        public string ActiveDetails
        {
            get;
            set;
        }
    }
}

using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    /// <summary>
	/// 生物认证数据
	/// </summary>
    public class DTOBiologyData : BaseRequest, IReturn<DTOBiologyData>
    {
        /// <summary>
        /// 数据
        /// </summary>
        public byte[] Data { get; set; }
        /// <summary>
        /// 所属会员桶（此桶内查）
        /// </summary>
        public string OwnLeaguerBase { get; set; }

        /// <summary>
        /// 所属会员Base
        /// </summary>
        public string OwnLeaguerBaseID { get; set; }

        /// <summary>
        /// 数据类型名称（如：指纹）
        /// </summary>
        public string DataTypeName { get; set; }

        /// <summary>
        /// 数据类型(1,2,3)
        /// </summary>
        public int DataTypeID { get; set; }

    }
}

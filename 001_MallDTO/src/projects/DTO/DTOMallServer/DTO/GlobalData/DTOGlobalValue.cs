/*
 * Response returned by the checkin, checkout, checkin-requirement and get-value requests, holding
 * raw Data bytes.
 */
using System.ServiceModel;
using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    public class DTOGlobalValue : BaseResponse
    {
        /// <summary>
        /// 实体数据
        /// </summary>
        public byte[] Data { get; set; }
    }
}

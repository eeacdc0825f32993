/*
 * Request posted to /CancelOrder/DTOCheckIsAbleReturn carrying a single cancel-order item, and
 * answered with a plain BaseResponse.
 */
using System.ServiceModel;
using Mall.CommonModel.Entity;
using ServiceStack;
using Mall.CommonModel.Const;

namespace Mall.DTO
{
    [RouteAttribute("/CancelOrder/DTOCheckIsAbleReturn")]
    public class DTOCheckIsAbleReturn : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 需要退菜的orderitem，需要准备好exrows
        /// </summary>
        public DtoCancelOrderItem OrderItem { get; set; }
    }
}

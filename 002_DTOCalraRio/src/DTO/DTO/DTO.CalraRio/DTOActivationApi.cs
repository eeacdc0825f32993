/*
 * Request DTO for /yt/activation that sends an activation code together with a phone number and
 * gets a plain BaseResponse. It carries AllowAnonymous instead of a RolePromission attribute.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/activation")]
    [AllowAnonymous]
    public class DTOActivation : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 激活码
        /// </summary>
        public string ActivationCode { get; set; }

        /// <summary>
        ///  手机号
        /// </summary>
        public string Phone { get; set; }
    }
}

/*
 * Two requests that both return DTOActivationCodeResponse, a list of code strings. One derives
 * from WebAPIRequest and carries AllowAnonymous with Validation set to "CalraRioToken". The other
 * derives from BaseRequest and carries a bare AllowAnonymous.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Count is an int, so a missing value binds as 0.
    /// </summary>
    [Route("/yt/CreateActivationCode")]
    [AllowAnonymous(Validation = "CalraRioToken")]
    public class DTOCreateActivationCode : WebAPIRequest, IReturn<DTOActivationCodeResponse>
    {
        /// <summary>
        /// 渠道
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// 激活码数量
        /// </summary>
        public int Count { get; set; }
    }

    [Route("/yt/GetUsableActivationCode")]
    [AllowAnonymous]
    public class DTOGetUsableActivationCode : BaseRequest, IReturn<DTOActivationCodeResponse>
    {
        public string Channel { get; set; }
    }

    public class DTOActivationCodeResponse : BaseResponse
    {
        /// <summary>
        /// 第三方创建的激活码
        /// </summary>
        public List<string> ActivationCodeList { get; set; }
    }
}

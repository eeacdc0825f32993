/*
 * Login reply; beyond BaseResponse it only carries an optional redirect address.
 */
using Mall.DTO;
using ServiceStack;
using System;namespace Mall.DTO.CalraRio.Receiving
{
    public class DTOLoginResponse : BaseResponse
    {
        /// <summary>
        /// 跳转地址，不为null则需要跳转.
        /// </summary>
        public string Url { get; set; }

    }
}

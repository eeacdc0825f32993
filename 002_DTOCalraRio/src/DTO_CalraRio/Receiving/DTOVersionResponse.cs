/*
 * Version reply returned for DTOVersionRequest; it holds the version as a string.
 */
using Mall.DTO;
using ServiceStack;
using System;namespace Mall.DTO.CalraRio.Receiving
{
    public class DTOVersionResponse : BaseResponse
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }

    }
}

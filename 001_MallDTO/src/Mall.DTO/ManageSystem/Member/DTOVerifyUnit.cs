/*
 * Asks for the list of verify-time units. The request has no fields, and the reply BackListUnit
 * wraps a list of text and integer value pairs.
 */
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace Mall.DTO
{
    /// <summary>
    /// 获取验证时长单位
    /// </summary>
    [Route("/Leaguer/DTOVerifyUnit")]
    [MallPermissions(1)]
    public class DTOVerifyUnit :BaseRequest, IReturn<BackListUnit>
    {
        
    }

    public class BackListUnit:BaseResponse
    {
        public List<DTOBackUnit> units { get; set; }
    }
    public class DTOBackUnit
    {
        public string text { get; set; }
        public int value { get; set; }
    }
}

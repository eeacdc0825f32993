/*
 * Asks for a generated number built from a Prefix, a digit Length and an integer NumType. It is
 * answered by DTOAutoNum, whose Number string holds the result.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOGetAutoNum")]
    public class DTOGetAutoNum : BaseRequest, IReturn<DTOAutoNum>
    {
        /// <summary>
        /// 前缀
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// 数字长度
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 生成数字的类型
        /// </summary>
        public int NumType { get; set; }
    }

    public class DTOAutoNum : BaseResponse
    {
        public string Number { get; set; }
    }
}

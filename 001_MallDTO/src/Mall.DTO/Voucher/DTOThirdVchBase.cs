/*
 * Supplies the base shapes for third-party calls. Requests carry a card number, a timestamp, a
 * signature and a machine code, and responses start in a success state until their ResponseStatus
 * changes.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 请求参数
    /// </summary>
    public class DTOThirdBase
    {
        public string ICNumber { get; set; }

        public long TS { get; set; }

        public string Sign { get; set; }

        /// <summary>
        /// 机器码,每一台机器唯一
        /// </summary>
        public string MachineCode { get; set; }
    }

    /// <summary>
    /// 返回结果的基类
    /// </summary>
    public class DTOThirdResponeBase
    {
        public ResponseStatus ResponseStatus { get; set; }

        public DTOThirdResponeBase()
        {
            this.ResponseStatus = new ResponseStatus("0");
        }
        public bool IsSuccess
        {
            // Success means ErrorCode equals "0". If ResponseStatus is replaced with null, reading
            // this throws NullReferenceException.
            get { return this.ResponseStatus.ErrorCode == "0"; }
        }
    }
}

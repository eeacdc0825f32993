/*
 * Requests the member value transfer settings and returns them as a page of rows. Each row holds a
 * transfer flag, a value type code and a display name worked out from that code.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    #region 获取会员价值转换设置
    [Route("/TransferValueSet/DTOGetTransferValueSet")]
    public class DTOGetTransferValueSet : BaseRequest, IReturn<DTOLgValueTransferSetList>
    {
    }

    public class DTOLgValueTransferSetList : DTOPage<DTOLgValueTransferSet> { }

    public class DTOLgValueTransferSet : BaseResponse
    {
        /// <summary>
        /// 是否允许充值
        /// </summary>
        public bool CanTransfer { get; set; }

        public int TransferValue { get; set; }

        /// <summary>
        /// 类型(预存款,积分,金额...)
        /// </summary>
        public int LgValueType { get; set; }
        /// <summary>
        /// 类型名称(预存款,积分,金额...)
        /// </summary>
        public string LgValueName
        {
            get
            {
                // Read-only name derived from LgValueType: 1, 3, 401, 402 and 403 map to fixed
                // labels. Any other code, for example 2, yields an empty string.
                if (LgValueType == 1) return "预存款";
                if (LgValueType == 3) return "积分";
                if (LgValueType == 401) return "金币";
                if (LgValueType == 402) return "代币";
                if (LgValueType == 403) return "彩票";
                return "";
            }
            
        }
    }

    #endregion
    
}

using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 其他收支科目保存
    /// </summary>
    public class DTOOtherInOutMoneyPost : BaseRequest, IReturn<BaseResponse>
    {
    }

    /// <summary>
    /// 年度目标详情
    /// </summary>
    public class DTOBusinessTargetCoinForYearDetails : BaseResponse
    {
    }
}

using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取带有上缴或者转帐员工
    /// </summary>
    [Route("/Finance/DTOGetEmpForRealMoney")]
    public class DTOGetEmpForRealMoney : BaseRequest, IReturn<DTOPostEmpForRealMoneyList>
    {
    }
}

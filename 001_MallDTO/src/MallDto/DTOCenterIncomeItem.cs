namespace Mall.DTO
{
    /// <summary>
    /// 中心收入明细
    /// </summary>
    public class DTOCenterIncomeItem
    {
    }
}

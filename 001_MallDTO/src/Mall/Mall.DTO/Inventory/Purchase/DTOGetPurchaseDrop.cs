using System.Data.SqlClient;
using ServiceStack;

namespace Mall.DTO
{
    #region 获取采购申请单下拉表格 
    /// <summary>
    /// 获取采购申请单下拉表格
    /// </summary>
    [Route("/Inventory/DTOGetPurchaseDrop")]
    public class DTOGetPurchaseDrop : BaseRequest, IReturn<DTODropDownList>
    {
         
    }
    #endregion
}

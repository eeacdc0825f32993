using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO  
{
    #region 获取采购单下拉框
    /// <summary>
    /// 获取下拉框
    /// </summary>
    [Route("/Inventory/DTOPurchaseDropDown")]
    public class DTOPurchaseDropDown : BaseRequest, IReturn<DTODropDownList>
    {
         
    }
    #endregion
}

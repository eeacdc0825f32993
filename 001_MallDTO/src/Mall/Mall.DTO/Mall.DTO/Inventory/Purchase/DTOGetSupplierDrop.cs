using System.Data.SqlClient;
using ServiceStack;
namespace Mall.DTO
{
    #region 获取所有供应商
    /// <summary>
    /// 获取供应商下拉框
    /// </summary>
    [Route("/Inventory/DTOGetSupplierDrop")]
    public class DTOGetSupplierDrop : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 不要请选择
        /// </summary>
        public bool NoPlease { get; set; }
    }
    #endregion
}

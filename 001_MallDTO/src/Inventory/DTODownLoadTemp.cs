using ServiceStack;
namespace Mall.DTO
{
    #region 下载数据模板
    /// <summary>
    /// 下载采购数据模板
    /// </summary>
    [Route("/Inventory/DTODownLoadTemp")]
    public class DTODownLoadTemp : BaseRequest
    { }
    #endregion
}

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 套票打印样式
    /// </summary>
    public class DTOPackageTicketPrintStyle : BaseResponse
    {
    }
}

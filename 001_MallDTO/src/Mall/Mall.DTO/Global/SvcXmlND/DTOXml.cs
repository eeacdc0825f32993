namespace Mall.DTO
{
    /// <summary>
    /// Xml菜单
    /// </summary>
    public class DTOXml : BaseResponse
    {
    }

    /// <summary>
    /// Xml菜单ID列表
    /// </summary>
    public class DTOXmlMenuIDList : BaseResponse
    {
    }

    /// <summary>
    /// Xml菜单列表
    /// </summary>
    public class DTOXmlMenuList : BaseResponse
    {
    }
}

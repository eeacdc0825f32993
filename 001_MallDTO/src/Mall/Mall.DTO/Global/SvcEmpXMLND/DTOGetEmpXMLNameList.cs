/*
 * Empty request listing employee-level view names. Each DTOEmpXMLName row ties an EmpXMLID to an
 * XML menu, a view name, and an employee level with its name.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/GetSvcEmpXMLNameList")]
    public class DTOGetEmpXMLNameList : BaseRequest, IReturn<DTOEmpXMLNameList>
    {
    }
    public class DTOEmpXMLNameList : DTOPage<DTOEmpXMLName>
    {
        
    }

    public class DTOEmpXMLName : BaseResponse
    {
        public Guid EmpXMLID { get; set; }
        public Guid XmlMenuID { get; set; }
        public string ViewName { get; set; }
        public Guid EmpLevelID { get; set; }
        public string EmpLevelName { get; set; }
    }
}

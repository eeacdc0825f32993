/*
 * Fetches the XML UI views assigned to one employee level, keyed by EmpLevelID. Each paged
 * DTOEmpXml row names a template and its XML menu (XmlMemuID) and the level. It also carries
 * IsActivityUI and IsCheck flags.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/GetSvcEmpXmlUI")]
    public class DTOGetEmpXmlUI : BaseRequest, IReturn<DTOEmpXmlList>
    {
        /// <summary>
        /// EmpLevelID
        /// </summary>
        public Guid EmpLevelID { get; set; }
    }
    public class DTOEmpXmlList : DTOPage<DTOEmpXml>
    {
        
    }

    public class DTOEmpXml : BaseResponse
    {
        public Guid EmpXmlID { get; set; }
        public bool IsActivityUI { get; set; }
        public Guid XmlMemuID { get; set; }
        public string TemplateName { get; set; }
        public Guid EmpLevelID { get; set; }
        public bool IsCheck { get; set; }
        public string EmpLevelName { get; set; }

    }
}

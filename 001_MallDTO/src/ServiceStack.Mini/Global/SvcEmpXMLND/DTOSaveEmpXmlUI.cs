/*
 * Saves the XML views for one employee level. The request carries both a string form, EmpViewStr,
 * and a typed EmpView list. Each DTOEmpView entry names an XML menu and an IsActivityUI flag, and
 * is a plain class rather than a response.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Global/SaveSvcEmpXmlUI")]
    public class DTOSaveEmpXmlUI : BaseRequest, IReturn<BaseResponse>
    {
        public string EmpViewStr { get; set; }
        /// <summary>
        /// EmpLevelID
        /// </summary>
        public Guid EmpLevelID { get; set; }

        /// <summary>
        /// EmpView
        /// </summary>
        public List<DTOEmpView> EmpView { get; set; }
    }

    public class DTOEmpView 
    {
        /// <summary>
        /// XmlMemuId
        /// </summary>
        public Guid XmlMemuID { get; set; }
        /// <summary>
        /// 是否是激活的视图
        /// </summary>
        public bool IsActivityUI { get; set; }
    }
}

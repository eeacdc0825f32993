/*
 * Fetches XML menus for a list of Guids, returned as DTOXmlMenuList. A null ListID sends no IDs at
 * all.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Global/GetSvcXmlMenuList")]
    public class DTOGetXmlMenuList:BaseRequest, IReturn<DTOXmlMenuList>
    {
        /// <summary>
        /// 按默认的顺序即工单单据顺序/单据，次序的由小到大
        /// </summary>
        public List<Guid> ListID { get; set; }
    }
}

/*
 * Fetches one XML menu by its Guid as a DTOXml. An IsClient boolean is sent alongside for the
 * service to act on.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/GetSvcXmlMenu")]
    public class DTOGetXmlMenu : BaseRequest, IReturn<DTOXml>
    {
        /// <summary>
        /// XmlMenuId
        /// </summary>
        public Guid ID
        {
            get;
            set;
        }

        /// <summary>
        /// 是否是客户端
        /// </summary>
        public bool IsClient
        {
            get;
            set;
        }
    }
}

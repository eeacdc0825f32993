/*
 * Deletes the XML menu with the given XmlMenuId Guid and replies with a plain BaseResponse.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/DelSvcXmlMenu")]
    public class DTODelXmlMenu: BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// XmlMenuId
        /// </summary>
        public Guid XmlMenuId { get; set; }
    }
}

/*
 * Empty request for the list of XML menu IDs, returned as DTOXmlMenuIDList.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/GetSvcXmlMenuIDList")]
    public class DTOGetXmlMenuIDList:BaseRequest, IReturn<DTOXmlMenuIDList>
    {
    }
}

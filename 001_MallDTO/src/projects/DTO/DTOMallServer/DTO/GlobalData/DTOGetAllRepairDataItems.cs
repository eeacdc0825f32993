/*
 * Parameterless request to /Global/DTOGetAllRepairDataItems, returning a paged list of repair data
 * items, each with a Key and a Name.
 */
using System.ServiceModel;

using ServiceStack;


namespace Mall.DTO
{
    public class DTORepairDataItem:BaseResponse
    {
        public string Key { get; set; }
        public string Name { get; set; }
    }

    public class DTORepairDataItems : DTOPage<DTORepairDataItem>
    { }

    [RouteAttribute("/Global/DTOGetAllRepairDataItems")]
    public class DTOGetAllRepairDataItems : BaseRequest, IReturn<DTORepairDataItems>
    { }



}

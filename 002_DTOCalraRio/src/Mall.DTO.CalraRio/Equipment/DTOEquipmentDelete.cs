/*
 * Request to delete equipment, with IDs sent as one string; the reply is a plain BaseResponse.
 */
using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using ServiceStack;

namespace Mall.DTO.CalraRio.Equipment
{
    [Route("/yt/equipment/delete")]
    public class DTOEquipmentDeleteRequest : BaseRequest, IReturn<BaseResponse>
    {
        public string IDs { get; set; }
    }       
}

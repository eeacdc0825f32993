/*
 * A request with no fields, whose reply carries one integer, ProtName, documented as the channel.
 * The Route attribute maps the request to its path, and IReturn ties it to this reply type.
 */
using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using System;
using ServiceStack;




namespace Mall.DTO.CalraRio.Equipment
{
    [Route("/yt/equipment/protNum")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOEquipmentProtNumRequest : BaseRequest, IReturn<DTOEquipmentProtNumResponse>
    {

    }

    public class DTOEquipmentProtNumResponse : BaseResponse
    {
        /// <summary>
        /// 渠道
        /// </summary>
        public Int32 ProtName { get; set; }

    }
}

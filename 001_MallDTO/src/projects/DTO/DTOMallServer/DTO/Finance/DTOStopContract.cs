/*
 * Request to /Finance/DTOStopContract naming one contract by its Guid id; it declares no IReturn
 * response type.
 */
using System;
using System.ServiceModel;

using Mall.CommonModel.Const;
using ServiceStack;


namespace Mall.DTO
{
    [RouteAttribute("/Finance/DTOStopContract")]
    [MallPermissions(100007405)]
    public class DTOStopContract : BaseRequest
    {
        public Guid id { get; set; }
    }
}

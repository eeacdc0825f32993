/*
 * Looks up a POS payment by order Guid; unlike CreatePOSPayOrder, it extends BaseRequest.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/POSPay/Query")]
    [AllowAnonymous]
    public class QueryPOSPayOrder : BaseRequest
    {
        public Guid OrderId
        {
            get;
            set;
        }
    }
}

using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetOrderByLgBaseID")]
    public class DTOGetOrderByLgBaseID : BaseRequest, IReturn<BackOrder>
    {
        public Guid LgBaseID { get; set; }
    }

    public class BackOrder : BaseResponse
    {
        public Guid OrderID { get; set; }
        public string OrderNum { get; set; }
    }
    }

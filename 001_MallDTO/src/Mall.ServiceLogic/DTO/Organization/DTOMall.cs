/*
 * Mall organization requests, all posted to /Organization routes: delete by an IDs string, add,
 * get one mall by Guid, and get a paged list filtered by name and code.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    [Route("/Organization/DTODelMall", "Post")]
    public class DTODelMall : BaseRequest, IReturn<DTOMessage>
    {
        public string IDs { get; set; }
    }

    /// <summary>
    /// Declares no fields of its own, so the add request carries only what BaseRequest provides.
    /// </summary>
    [Route("/Organization/DTOAddMall", "Post")]
    [MallPermissions(100000102)]
    public class DTOAddMall : BaseRequest, IReturn<DTOMessage>
    {
    }

    [Route("/Organization/DTOGetListMall", "Post")]
    public class DTOGetListMall : BasePageRequest, IReturn<DTOListMallMall>
    {
        public string MallName { get; set; }

        public string MallCode { get; set; }
    }

    [Route("/Organization/DTOGetMall", "Post")]
    public class DTOGetMall : BaseRequest, IReturn<DTOMallMall>
    {
        public Guid ID { get; set; }
    }
}

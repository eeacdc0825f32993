/*
 * Version and connectivity DTOs. Every request type here is marked AllowAnonymous. DTOGetVersion
 * and DTOGetClientNewestVersion return DTOVersion. DTOCheckVersion returns local and server
 * version strings with descriptions, and DTOGetNewestVersionDescs returns the descriptions alone.
 * DTOConnectTest returns a server time, and DTOLocalUpdate gets a plain BaseResponse.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [AllowAnonymous]
    public class DTOVersion : BaseResponse
    {
        public string Version { get; set; }

        /// <summary>
        /// Integer list returned beside the Version string. Its contents and order are set by
        /// whoever fills the reply.
        /// </summary>
        public List<int> AllAboveVerson { get; set; }
    }

    [AllowAnonymous]
    [Route("/Global/DTOGetClientNewestVersion")]
    public class DTOGetClientNewestVersion : BaseRequest, IReturn<DTOVersion>
    {
        [ApiMember(Description =
            "客户端升级包名称(如ticket.apk)")]
        public string ClientPackageFile { get; set; }

        [ApiMember(Description =
            "客户端升级包名称(如ticket.apk)")]
        public string ClientVersion { get; set; }
    }

    [AllowAnonymous]
    [Route("/Global/DTOGetVersion")]
    public class DTOGetVersion : BaseRequest, IReturn<DTOVersion>
    {
    }

    /// <summary>
    /// Takes no parameters, so everything in DTOCheckVersionResult comes from the server side.
    /// </summary>
    [AllowAnonymous]
    [Route("/Global/DTOCheckVersion")]
    public class DTOCheckVersion : BaseRequest, IReturn<DTOCheckVersionResult>
    {
    }

    [AllowAnonymous]
    public class DTOCheckVersionResult : BaseResponse
    {
        public string LocalVersion { get; set; }

        public string ServerVersion { get; set; }

        /// <summary>
        /// Nothing here initializes this array, so it stays null unless the service fills it.
        /// </summary>
        public string[] NewestVersionDescs { get; set; }
    }

    [AllowAnonymous]
    [Route("/Global/DTOLocalUpdate")]
    public class DTOLocalUpdate : BaseRequest, IReturn<BaseResponse>
    {
    }

    /// <summary>
    /// Empty request whose DTOConnectBack reply carries a single server DateTime.
    /// </summary>
    [AllowAnonymous]
    [Route("/Global/DTOConnectTest")]
    public class DTOConnectTest : BaseRequest, IReturn<DTOConnectBack>
    {
    }

    [AllowAnonymous]
    [Route("/Global/DTOGetNewestVersionDescs")]
    public class DTOGetNewestVersionDescs : BaseRequest, IReturn<DTONewestVersionDescs>
    {
    }

    public class DTONewestVersionDescs : BaseResponse
    {
        public string[] Descs { get; set; }
    }

    public class DTOConnectBack : BaseResponse
    {
        /// <summary>
        /// The DateTime Kind (local or UTC) is not fixed by this type.
        /// </summary>
        public DateTime SvrTime { get; set; }
    }
}

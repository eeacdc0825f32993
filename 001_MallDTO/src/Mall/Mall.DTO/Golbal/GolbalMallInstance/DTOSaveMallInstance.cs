/*
 * Saves a mall's two URLs and its master URL, keyed by MallID. It declares no typed response.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOSaveMallInstance")]
    public class DTOSaveMallInstance : BaseRequest
    {
        public Guid MallID { get; set; }

        public string MallURL { get; set; }

        public string MallWeiLinURL { get; set; }

        public string MasterURL { get; set; }
    }
}

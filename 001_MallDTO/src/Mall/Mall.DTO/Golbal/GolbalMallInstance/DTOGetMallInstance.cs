/*
 * Fetches the stored record for one mall by MallID. The reply holds the record's own ID and the
 * mall ID, the mall URLs, an integer type and a version string. It also holds the master ID and
 * URL, a license summary and an enabled flag. Unset Guids arrive as Guid.Empty.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [ServiceStack.Route("/Golbal/DTOGetMallInstance")]
    public class DTOGetMallInstance : BaseRequest, IReturn<DTOMallInstance>
    {
        public Guid MallID { get; set; }
    }

    public class DTOMallInstance : BaseResponse
    {
        public Guid ID { get; set; }
        public Guid MallID { get; set; }
         
        public string MallURL { get; set; }
         
        public string MallWeiLinURL { get; set; }
         
        public int MallType { get; set; }
         
        public string Version { get; set; }
         
        public Guid MasterID { get; set; }
         
        public string MasterURL { get; set; }
         
        public string LicenseSummary { get; set; }
        public bool IsEnable { get; set; }
    }
}

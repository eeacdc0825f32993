using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOExportCosumeRpt")]
    [MallPermissions(EnumAuthorize.DesktopStoreLeaguerInfoRpt)]
    public class DTOExportCosumeRpt : BasePageRequest
    {
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string Level { get; set; }
    }
   
}

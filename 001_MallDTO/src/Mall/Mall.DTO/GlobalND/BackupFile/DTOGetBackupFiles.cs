/*
 * Empty request that returns the available backup files as a list of strings in DTOBackupFiles.
 */
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Service/GetBackupFiles")]
    public class DTOGetBackupFiles : BaseRequest, IReturn<DTOBackupFiles>
    {
    }

    public class DTOBackupFiles
        : BaseResponse
    {
        public List<string> BackupFiles
        {
            get;
            set;
        }
    }
}

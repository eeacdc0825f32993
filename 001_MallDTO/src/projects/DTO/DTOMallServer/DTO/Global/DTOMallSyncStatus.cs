/*
 * A GetList request for mall sync status, answered by a paged list of DTOMallSyncStatus rows. Each
 * row gives a command's retry count, error text, SQL content, mall, and the liveness and state of
 * the worker thread.
 */
using System;
using System.ServiceModel;

namespace Mall.DTO
{
    [ServiceStack.Route("/Service/MallSyncStatus/GetList")]
    public class DTOGetMallSyncStatus : BaseRequest, ServiceStack.IReturn<DTOMallSyncStatusList>
    {
    }
    public class DTOMallSyncStatusList : DTOPage<DTOMallSyncStatus>
    { }

    public class DTOMallSyncStatus : BaseResponse
    {
        public int TryTimes { get; set; }
        public string Err { get; set; }
        public string Mall { get; set; }
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Nullable, unlike CreateTime, so a row may come back with no update time.
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        public string ContentSql { get; set; }
        public decimal CommandID { get; set; }
        public string MallID { get; set; }
        public bool IsAlive { get; set; }
        public string ThreadState { get; set; }
    }
}

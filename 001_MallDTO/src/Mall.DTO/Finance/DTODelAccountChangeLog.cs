/*
 * Deletes one fund log entry, given its Id.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 删除资金日志
    /// </summary>
    [Route("/Finance/DTODelAccountChangeLog")]
    public class DTODelAccountChangeLog : BaseRequest
    {
        public Guid Id { get; set; }
    }
}

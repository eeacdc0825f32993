/*
 * Fetches a single fund log entry, given its Id.
 */
using System;
using ServiceStack;



namespace Mall.DTO
{
    /// <summary>
    /// 查询单个
    /// </summary>
    [Route("/Finance/DTOGetAccountChangeLog")]
    public class DTOGetAccountChangeLog : BaseRequest
    {
        public Guid Id { get; set; }
    }

}

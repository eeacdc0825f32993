/*
 * Request at /Finance/DTOAccountChangeLog that carries one fund log entry: its ID, account, change
 * amount, numbers, pay marker, summary and check state.
 */
using System;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 资金日志
    /// </summary>
    [Route("/Finance/DTOAccountChangeLog")]
    public class DTOAccountChangeLog : BaseRequest
    {
        public Guid ID { get; set; }
        public Guid Account { get; set; }
        public decimal CHangeValue { get; set; }
        public string Numbers { get; set; }
        public bool IsChecked { get; set; }
        public string IsPay { get; set; }   
        public string Summary { get; set; }
        public int CheckState { get; set; }
    }
}

/*
 * Paged pay log result: DTOGetListPayLogPage extends the generic page of DTOPayLog rows with a
 * hander string and a footer list. Each row records a payment name, an amount, an order number, a
 * terminal, an employee and a log time.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOGetListPayLogPage : DTOPage<DTOPayLog>
    {
        public string hander { get; set; }
        public List<DTOPayLog> footer { get; set; }
    }

    public class DTOPayLog : BaseResponse
    {
        public string PayName { get; set; }
        public decimal Money { get; set; }
        public string OrderNum { get; set; }
        public string OperateTerminal { get; set; }
        public string OperateEmp { get; set; }
        public string Summery { get; set; }
        public string NumType { get; set; }
        public DateTime LogTime { get; set; }

    }
}

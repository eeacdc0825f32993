/*
 * Returns a ticket's print layout: a list of positioned print items, the ticket id, and the
 * overall height and width. ApiMember metadata describes the members for ServiceStack's API docs.
 */
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 返回票打印样式
    /// </summary>
    public class DTOBackPrintTickets:BaseResponse
    {
        public DTOBackPrintTickets()
        {
            // Starts the list empty, so items can be added to a fresh response without a null
            // check.
            PrintTickets = new List<Mall.DTO.DTOTicketPrintStyle>();
        }
        /// <summary>
        /// 打印用的信息,与DTOPrintStyle类型一致
        /// </summary>
        [ApiMember(DataType = ("List<DTOTicketPrintStyle>"), Description = ("票打印内容及样式"))]
        public List<DTOTicketPrintStyle> PrintTickets
        {
            set;
            get;
        }
        [ApiMember(Description = ("票ID"))]
        public Guid TicketID { get; set; }
        [ApiMember(DataType = ("int"), Description = ("总高度"))]
        public int TotalHeight
        {
            set;
            get;
        }
        [ApiMember(DataType = ("int"), Description = ("总宽度"))]
        public int TotalWidth
        {
            set;
            get;
        }
    }


}

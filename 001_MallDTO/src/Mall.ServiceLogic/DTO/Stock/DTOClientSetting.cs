/*
 * Client display settings, sent and returned as the same type: default storehouse, cashier title,
 * and ticket title and footer lines.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    public class DTOClientSetting : BaseRequest, IReturn<DTOClientSetting>
    {
        public string DefaultStorehouse { get; set; }
        public string CashierTitle { get; set; }
        public string TicketTitle { get; set; }
        public string TicketFooter { get; set; }
        public string TicketFooterAdd { get; set; }

    }

}

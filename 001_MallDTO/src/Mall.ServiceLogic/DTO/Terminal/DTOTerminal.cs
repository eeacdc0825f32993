/*
 * Terminal record sent as a request that returns its own type, with machine number, computer name,
 * CheckCode, State and remark, all as strings.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    public class DTOTerminal : BaseRequest, IReturn<DTOTerminal>
    {
        public string MachineNo { get; set; }
        public string ComputerName { get; set; }
        public string CheckCode { get; set; }
        public string State { get; set; }
        public string Remark { get; set; }

    }
}

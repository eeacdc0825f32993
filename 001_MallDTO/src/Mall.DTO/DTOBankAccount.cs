/*
 * A bank account request that names itself as its own ServiceStack return type, so a typed client
 * gets the same shape back.
 */
using Mall.DTO.Base;
using ServiceStack;


namespace Mall.DTO
{
    public class DTOBankAccount : BaseRequest, IReturn<DTOBankAccount>

    {
        public string Code { get; set; }
        public string Name { get; set; }
        public decimal AmountOfBeginning { get; set; }
        public string Notes { get; set; }
        public string OwnBusinessName { get; set; }
        public long OwnBusinessId { get; set; }
    }
}

/*
 * DTOBusinessBack is one business row: name, number, ID and mall ID. DTOBusinessListBack pages
 * these rows as the reply to DTOGetBusinessList.
 */
using System;
namespace Mall.DTO
{
    public class DTOBusinessBack : BaseResponse
    {
        public string BusinessName { get; set; }
        public string BusinessNum { get; set; }
        public Guid ID { get; set; }
        public Guid MallID { get; set; }
    }

    public class DTOBusinessListBack : DTOPage<DTOBusinessBack>
    {
    }
}

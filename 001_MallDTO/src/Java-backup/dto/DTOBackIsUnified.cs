/*
 * Response that carries a unified flag and two account identifiers as strings.
 */
namespace Mall.DTO
{
    public class DTOBackIsUnified : BaseResponse
    {
        public bool IsUnified { set; get; }

        public string AccountID { set; get; }

        public string OtherAccountID { set; get; }
    } 

}

/*
 * Asks for one module's rights by its integer ModelID. The reply lists all its DTOAction entries
 * and an integer ModelRight.
 */
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOGetModelRights")]
    public class DTOGetModelRights:BaseRequest,IReturn<DTOModelRights>
    {
        public int ModelID { get; set; }
    }

    public class DTOModelRights:BaseResponse
    {
        public List<DTOAction> AllAction { get; set; }
        public int ModelRight { get; set; }
    }
}

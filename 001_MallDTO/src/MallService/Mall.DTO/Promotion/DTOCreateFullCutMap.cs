/*
 * Creates a full-cut map from one Guid ID and returns its detail.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Promotion/DTOCreateFullCutMap")]
    [MallPermissions(101017007)]
    public class DTOCreateFullCutMap : BaseRequest, IReturn<DTOFullCutMapDetail>
    {
        public System.Guid ID { get; set; }
    }
}

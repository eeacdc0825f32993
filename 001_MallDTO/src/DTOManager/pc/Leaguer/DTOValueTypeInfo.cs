using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOGetAllLeaguerValueType")]
    public class DTOGetAllLeaguerValueType : BaseRequest, IReturn<ValueTypeList>
    {

    }

    public class ValueTypeList : DTOPage<ValueTypeModel>
    {
        
    }

    public class ValueTypeModel : BaseResponse
    {
        public int Value { get; set; }
        public string Text { get; set; }
    }
}

/*
 * A parameterless request for business target types, and a reply that lists them as Value and Text
 * pairs.
 */
using System.Collections.Generic;
using ServiceStack;

using Mall.DTO.Base;


namespace Mall.DTO
{
    [Route("/Finance/DTOGetBusinessTargetTypeList")]
    public class DTOGetBusinessTargetTypeList : BaseRequest
    {

    }
    public class DTOBackBusinessTargetTypeList : BaseResponse
    {
        public DTOBackBusinessTargetTypeList()
        {
            // The list starts empty rather than null, so callers can add to it or loop over it
            // without a null check.
            this.TypeList = new List<DTOBackBusinessTargetType>();

        }
        public List<DTOBackBusinessTargetType> TypeList { get; set; }

    }
    public class DTOBackBusinessTargetType
    {
        public string Value { get; set; }
        public string Text { get; set; }
    }
}

/*
 * Response returning partner types as a list of integer Value and display Text pairs.
 */
using System.Collections.Generic;
using System.ServiceModel;


using ServiceStack;



namespace Mall.DTO
{
    public class DTOPostPartnerTypeList : BaseResponse
    {
        public List<PartnerTypeModel> Data { get; set; }
    }

    public class PartnerTypeModel
    {
        public int Value { get; set; }
        public string Text { get; set; }
    }

}

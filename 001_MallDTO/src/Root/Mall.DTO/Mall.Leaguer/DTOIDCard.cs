/*
 * Request DTO for identity-card fields plus raw SourceData bytes; IReturn<DTOIDCard> makes this
 * same type the response.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    public class DTOIDCard : BaseRequest, IReturn<DTOIDCard>
    {
        public int OwnLeaguerBase { get; set; }
        public int OwnLeaguerBaseName { get; set; }
        public string IDCard { get; set; }
        public string Name { get; set; }
        public int Sex { get; set; }
        public DateTime Birthday { get; set; }
        public byte[] SourceData { get; set; }
       
    }
}

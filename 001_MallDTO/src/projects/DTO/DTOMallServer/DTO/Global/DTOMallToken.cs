/*
 * Request base that adds a Token and an optional TS; the requests validated by MallToken inherit
 * it.
 */
using System;
using System.ServiceModel;

namespace Mall.DTO
{
    public class DTOMallToken : BaseRequest
    {
        public string Token { get; set; }

        public DateTime? TS { get; set; }
    }
}

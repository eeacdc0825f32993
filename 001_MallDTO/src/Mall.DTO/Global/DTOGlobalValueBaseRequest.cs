/*
 * Carries a Token and an optional timestamp TS; it is not a BaseRequest and declares no route.
 */
using System;
using ServiceStack;

namespace Mall.DTO.Global
{
    public class DTOGlobalValueBaseRequest
    {
        public string Token { get; set; }

        public DateTime? TS { get; set; }
    }
}

/*
 * Request class DTOMenuImport on route /Global/DTOEdayBusinessExit, carrying a single string
 * property named Guid.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOEdayBusinessExit")]
    public class DTOMenuImport : BaseRequest
   
    {
        /// <summary>
        /// 同步到日结点Guid
        /// </summary>
        public string  Guid { get; set; }
           
    }
}

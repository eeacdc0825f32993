/*
 * Deletes one employee-level XML view by its EmpXmlID and replies with a BaseResponse.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/DelSvcEmpXmlUI")]
    public class DTODelEmpXmlUI : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// EmpXmlID
        /// </summary>
        public Guid EmpXmlID { get; set; }
    }
}

/*
 * Sets the active view name for one employee level. Its IReturn names the request type itself, so
 * typed clients expect that same shape back.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/SaveSvcActiviViewName")]
    public class DTOSaveActiviViewName : BaseRequest, IReturn<DTOSaveActiviViewName>
    {
        /// <summary>
        /// EmpLevelID
        /// </summary>
        public Guid EmpLevelID { get; set; }

        /// <summary>
        /// ViewName
        /// </summary>
        public string ActiviUIName { get; set; }
    }
}

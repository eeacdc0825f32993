/*
 * Shared result envelope for requests declared to return it, such as the charge add and edit
 * requests and the mall add and delete requests: a success flag, an optional payload, a message
 * text and an error code.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    public class DTOMessage : BaseResponse
    {
        [ApiMember(Name = "",
           Description = "是否成功",
           ParameterType = "query",
           DataType = "bool",
           IsRequired = true)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Data is typed as object, so the shape of the payload depends on what each service puts
        /// into it.
        /// </summary>
        [ApiMember(Name = ",Data",
           Description = "需要返回的数据,根据具体情况返回具体类型",
           ParameterType = "query",
           DataType = "object",
           IsRequired = false)]
        public Object Data { get; set; }

        [ApiMember(Name = ",Message",
          Description = "提示,通常为IsSuccess==false时附加的信息",
          ParameterType = "query",
          DataType = "string",
          IsRequired = false)]
        public string Message { get; set; }

        [ApiMember(Name = ",ErrCode",
         Description = "错误码",
         ParameterType = "query",
         DataType = "int",
         IsRequired = false)]
        public int ErrCode { get; set; }
    }
}

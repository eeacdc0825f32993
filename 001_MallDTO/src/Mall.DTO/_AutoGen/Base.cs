using Mall.Utility;
using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace Mall.DTO
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class AllowAnonymousAttribute : Attribute
    {
        public string Validation { get; set; }
    }
    /// <summary>
    /// DTO基类，请求批量基类
    /// </summary>
    public class BaseBatchEdit : BaseRequest
    {
        /// <summary>
        /// 批量编辑的状态
        /// </summary>
        public EditState State { get; set; }
    }
    
    /// <summary>
    /// 带分页的列表请求基类
    /// </summary>
    public class BasePageRequest : BaseRequest
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public PageInfo PageInfo { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public string Sort { get; set; }
        /// <summary>
        /// 排序方式，asc/desc
        /// </summary>
        public string Order { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// 每页行数
        /// </summary>
        public int Rows { get; set; }

        /// <summary>
        /// 根据请求获取分页信息
        /// </summary>
        /// <returns></returns>
        public PageInfo GetPageInfoByRequest()
        {
            if (this.Page == 0) return null;
            return new PageInfo() { PageIndex = this.Page, PageSize = this.Rows, Ascending = this.Order == "asc", Sort = this.Sort };
        }
    }

    public class BaseRequest
    {
    }
    /// <summary>
    /// 请求响应基类
    /// </summary>
    public class BaseResponse
    {
        /// <summary>
        /// 这是核心对象，包含请求是否成功的所有信息
        /// </summary>
        public ServiceStack.ResponseStatus ResponseStatus { get; set; }

        /// <summary>
        /// 一个默认无错误的响应对象
        /// </summary>
        public BaseResponse()
        {
            ResponseStatus = new ServiceStack.ResponseStatus("0");
        }

        /// <summary>
        /// 构造一个请求响应错误的对象
        /// </summary>
        /// <param name="message">错误信息</param>
        /// <param name="errorCode">错误代码</param>
        public BaseResponse(string message, int errorCode = 1)
        {
            ResponseStatus = new ServiceStack.ResponseStatus(errorCode.ToString(), message);
        }

        /// <summary>
        /// 请求是否成功
        /// </summary>
        /// <returns>true：请求成功</returns>
        public bool IsOK()
        {
            return this.ResponseStatus.ErrorCode == "0";
        }


        public List<string> Notice { get;set;}
    }
}

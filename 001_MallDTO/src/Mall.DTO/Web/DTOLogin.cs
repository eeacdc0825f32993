/*
 * Adds a permission check on top of ServiceStack's authentication. After the base check, the
 * request must be a BaseRequest, and its type must carry a UserAuthenticateAttribute whose
 * FutureID is 1; otherwise an exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace Mall.DTO
{
/// <summary>
/// 用户权限认证
/// </summary>
    public class UserAuthenticateAttribute : AuthenticateAttribute
    {
        /// <summary>
        /// 当前请求的service的FutureID
        /// </summary>
        public int FutureID { get; set; }
        public override void Execute(IRequest req, IResponse res, object request)
        {
            base.Execute(req, res, request);
            // If the base check has already ended the response, nothing further runs.
            if (res.IsClosed)
            {
                return;
            }
            //需要验证 
            if (!(request is BaseRequest)) 
            { 
                throw new System.ArgumentException("非法的请求对象！"); 
            }
            
            //获取当前请求的权限 
            var Futures = new List<int>(); 
            // Inherited attributes count too. For example, a type marked only with FutureID 5
            // yields the list {5}, which lacks 1 and fails the check below.
            var attrs = request.GetType().GetCustomAttributes(typeof(UserAuthenticateAttribute), true); 
            foreach (var attr in attrs) 
            { 
                var authattr = attr as UserAuthenticateAttribute; 
                if (authattr != null) 
                { 
                    Futures.Add(authattr.FutureID); 
                } 
            }
            //有可能会取出系统默认的UserAuthenticateAttribute 
            if (!Futures.Contains(1))
            { 
                throw new System.Exception("没有权限访问！"); 
            }
        }
    }
}

// 替身：代替 ServiceStack 的接口库（NuGet 只提供 ServiceStack.Text），只含 001/002 的 DTO 用到的部分：
// 请求/响应的标记接口、路由与接口文档特性、响应状态、认证特性和 ServiceStack.Web 的请求/响应接口。
using System;

namespace ServiceStack
{
    /// <summary>请求 DTO 的标记：有返回值</summary>
    public interface IReturn { }

    /// <summary>请求 DTO 的标记：返回 T</summary>
    public interface IReturn<T> : IReturn { }

    /// <summary>请求 DTO 的标记：无返回值</summary>
    public interface IReturnVoid : IReturn { }

    /// <summary>请求 DTO 的路由（一个类可有多条）</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string path) : this(path, null) { }

        public RouteAttribute(string path, string verbs)
        {
            Path = path;
            Verbs = verbs;
        }

        /// <summary>路径，如 /user/login</summary>
        public string Path { get; set; }

        /// <summary>允许的 HTTP 方法，逗号分隔；空为全部</summary>
        public string Verbs { get; set; }
    }

    /// <summary>接口文档：字段说明</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class ApiMemberAttribute : Attribute
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string DataType { get; set; }
        public string ParameterType { get; set; }
        public bool IsRequired { get; set; }
    }

    /// <summary>响应状态：错误代码与错误信息</summary>
    public class ResponseStatus
    {
        public ResponseStatus() { }

        public ResponseStatus(string errorCode) : this(errorCode, null) { }

        public ResponseStatus(string errorCode, string message)
        {
            ErrorCode = errorCode;
            Message = message;
        }

        public string ErrorCode { get; set; }

        public string Message { get; set; }
    }

    /// <summary>直接输出的 HTTP 结果（文件下载等）</summary>
    public class HttpResult { }

    /// <summary>认证特性：服务执行前调用 Execute 检查请求</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public class AuthenticateAttribute : Attribute
    {
        public virtual void Execute(Web.IRequest req, Web.IResponse res, object requestDto) { }
    }

    // 以下命名空间只被 using 引入；空命名空间不进程序集，各放一个内部标记类
    namespace DataAnnotations { internal static class NamespaceMarker { } }
    namespace FluentValidation { internal static class NamespaceMarker { } }
    namespace Auth { internal static class NamespaceMarker { } }
    namespace Validation { internal static class NamespaceMarker { } }
}

namespace ServiceStack.Web
{
    /// <summary>HTTP 请求</summary>
    public interface IRequest { }

    /// <summary>HTTP 响应</summary>
    public interface IResponse
    {
        /// <summary>响应是否已结束（如认证失败已返回 401）</summary>
        bool IsClosed { get; }
    }
}

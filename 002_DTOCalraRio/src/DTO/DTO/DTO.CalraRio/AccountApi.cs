/*
 * Request DTOs for a user's own account and its child accounts. Each one is bound by
 * ServiceStack's Route attribute to a /yt/ path and tied by IReturn<T> to the response type a
 * typed client gets back. Most return a bare BaseResponse. The two list routes return DTOPage
 * subclasses whose item types themselves derive from BaseResponse. Password change and
 * child-account creation each pair a request holding only a Phone with a request holding a
 * VerifyCode.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// All three fields are strings, so any left out of the request arrive as null.
    /// </summary>
    [Route("/yt/account")]
    [RolePromission(RoleType.UserType)]
    public class DTOAccountManage : BaseRequest, IReturn<BaseResponse>
    {
        public string LoginName { get; set; }

        public string BusinessName { get; set; }

        public string RealName { get; set; }
    }

    [Route("/yt/GetEditPwdCode")]
    [RolePromission(RoleType.UserType)]
    public class DTOSendEditPwdCode : BaseRequest, IReturn<BaseResponse>
    {
        public string Phone { get; set; }
    }

    [Route("/yt/EditPwd")]
    [RolePromission(RoleType.UserType)]
    public class DTOEditPwd : BaseRequest, IReturn<BaseResponse>
    {
        public string LoginName { get; set; }

        public string VerifyCode { get; set; }

        public string NewPassword { get; set; }
    }

    [Route("/yt/SendChildCode")]
    [RolePromission(RoleType.UserType)]
    public class DTOSendChildCode : BaseRequest, IReturn<BaseResponse>
    {
        public string Phone { get; set; }
    }

    [Route("/yt/AddChildAccount")]
    [RolePromission(RoleType.UserType)]
    public class DTOAddChildAccount : BaseRequest, IReturn<BaseResponse>
    {
        public string ChildAccount { get; set; }
        public string VerifyCode { get; set; }
        public string Name { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// A plain int with no enum type, so an omitted value binds as 0. DTORolesInfo also exposes
        /// its role as an int.
        /// </summary>
        public int Promission { get; set; }
    }

    /// <summary>
    /// Has no fields, so the response is chosen purely by route.
    /// </summary>
    [Route("/yt/GetChildAccount")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetChildAccountList : BaseRequest, IReturn<DTOChildAccountResponse>
    {

    }
    
    public class DTOChildAccountResponse : DTOPage<DTOChildAccountInfo>
    { 
    }

    public class DTOChildAccountInfo : BaseResponse
    {
        public Guid ID { get; set; }
        public string ChildAccount { get; set; }

        public string RealName { get; set; }

        public string RoleName { get; set; }
    }

    [Route("/yt/DelChildAccount")]
    [RolePromission(RoleType.UserType)]
    public class DTODelChildAccount : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// A Guid, the same type as DTOChildAccountInfo.ID in the list response. If omitted it
        /// binds as Guid.Empty.
        /// </summary>
        public Guid ID { get; set; }
    }

    [Route("/yt/EditChildPwd")]
    public class DTOEditChildPwd : BaseRequest, IReturn<BaseResponse>
    {
        public string ChildAccount { get; set; }

        public string NewPassword { get; set; }
    }

    [Route("/yt/GetRoles")]
    public class DTOGetRoles : BaseRequest , IReturn<DTORolesResponse>
    {

    }

    public class DTORolesResponse : DTOPage<DTORolesInfo>
    {
    }

    public class DTORolesInfo : BaseResponse
    {
        /// <summary>
        /// Inside this class the name RoleType resolves to this int property, so code here that
        /// needs the RoleType enum must qualify it.
        /// </summary>
        public int RoleType { get; set; }
        public string RoleName { get; set; }
    }
}

/*
 * Declares the request for the logged-in user's info, which is allowed without login and answered
 * by DTOUserloginInfo, and the admin menu shapes. DTOListAdminMenu bundles the menu rows with the
 * user's department, login and user names, main page, session, mall, business and version, a
 * center-user flag and a drop-down of allowed levels. DTOAdminMenu describes one menu entry, and
 * all its properties are virtual.
 */
using System;
using System.Collections.Generic;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 获取管理插件登录用户信息
    /// </summary>
    [Route("/DTOGetUserloginInfo")]
    [MallPermissions(1)]
     [AllowAnonymous]
    public class DTOGetUserloginInfo : BaseRequest, IReturn<DTOUserloginInfo>
    {
    }
    public class DTOListAdminMenu
    {
        /// <summary>
        /// One DTOAdminMenu per menu entry shown to the user.
        /// </summary>
        public List<DTOAdminMenu> rows { get; set; }
        public string deptName { get; set; }
        public string loginName { get; set; }
        public string userName { get; set; }
        public string mainPage { get; set; }
        public string periodName { get; set; }
        public string ownMall { get; set; }
        public string ownBiz { get; set; }
        public string Version { get; set; }

        /// <summary>
        /// 是否为中台用户
        /// </summary>
        public bool IsCenterUser { get; set; }
        /// <summary>
        /// 限制可操作的下拉列
        /// </summary>
        public DTODropDownList leves { get; set; }
    }

    public class DTOAdminMenu
    {
        public virtual string GroupName { get; set; }
        public virtual int MenuKey { get; set; }
        public virtual string MenuName { get; set; }
        public virtual string MenUrl { get; set; }
        public virtual int MenType { get; set; }
        public virtual int Platform { get; set; }        
        public virtual string MenuIcon { get; set; }
    }
}

using ServiceStack;
using ServiceStack.DataAnnotations;


namespace Mall.DTO
{
    /// <summary>
    /// 修改会员密码
    /// </summary>
    [Route("/Leaguer/DTOLeaguerPwdUse")]
    [MallPermissions(1)]
    public class DTOLeaguerPwdUse : DTOBaseRequest
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string ConfigName { get; set; }
        /// <summary>
        /// 参数值
        /// </summary>
        public string ConfigValue { get; set; }
        /// <summary>
        /// 参数编号
        /// </summary>
        public int ConfigID { get; set; }
        /// <summary>
        /// 参数中文名
        /// </summary>
        public string ConfigZHName { get;  set; }
        /// <summary>
        /// 最近修订员工
        /// </summary>
        public string LastUpdateEmployee { get;  set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get;  set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public string MemCode { get; set; }
    }
}

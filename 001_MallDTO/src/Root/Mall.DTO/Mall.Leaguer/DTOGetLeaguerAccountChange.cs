namespace Mall.DTO
{
    /// <summary>
    /// Shared paged filter for DTOGetAccountChangeList and DTOGetAccountChanged. It has no route of
    /// its own. Its time bounds are strings, so the service decides how they are parsed.
    /// </summary>
    public  class DTOGetLeaguerAccountChange:BasePageRequest
    {
        /// <summary>
        /// 会员名字或者会员编号
        /// </summary>
        public string Leaguer { get; set; }

        /// <summary>
        /// 使用方式
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string ChangeType { get; set; }

        /// <summary>
        /// 经营区域
        /// </summary>
        public string Terminal { get; set; }

        /// <summary>
        /// 经营项目
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// 时间段开始时间
        /// </summary>
        public string StartInPeriodTime { get; set; }

        /// <summary>
        /// 时间段结束时间
        /// </summary>
        public string EndInPeriodTime { get; set; }

        /// <summary>
        /// 操作开始时间
        /// </summary>
        public string StartChangeTime { get; set; }

        /// <summary>
        /// 操作结束时间
        /// </summary>
        public string EndChangeTime { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmp { get; set; }

        /// <summary>
        /// 时间限制
        /// </summary>
        public int TimeLimit { get; set; }

        /// <summary>
        /// 机号/卡号
        /// </summary>
        public string MachineCard { get; set; }

        /// <summary>
        /// DTOGetAccountChangeInBusinessList repeats these fields without inheriting them and has
        /// no Level.
        /// </summary>
        public string Level { get; set; }
    }
}

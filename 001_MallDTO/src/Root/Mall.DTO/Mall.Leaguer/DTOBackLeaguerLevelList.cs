using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 返回会员等级列表
    /// </summary>
    public class DTOBackLeaguerLevelList : BaseResponse
    {
        //会员等级列表
        public List<DTOBackAllLeaguerLevel> Levels { get; set; }
    }
    /// <summary>
    /// 基本的会员等级属性
    /// </summary>
    public class DTOBackAllLeaguerLevel
    {
        /// <summary>
        /// 会员等级名称
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 主键ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        public int CardType { get; set; }
    }
}

using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only read of the level settings. It takes no input beyond BaseRequest.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/getlevel")]
    public class DTOGetLevelInfo : BaseRequest, IReturn<DTOLevelInfo>
    {
    }

    /// <summary>
    /// Names differ from the save request: CoinCash here against CashNumber there, and
    /// DTOLevelItemInfo rows with LevelID against DTOLevelItem rows with LgId.
    /// </summary>
    public class DTOLevelInfo : BaseResponse
    {       
        /// <summary>
        /// 入会费用
        /// </summary>
        public decimal JoinPrice { get; set; }
        /// <summary>
        /// 会员消费1折等于几元儒币
        /// </summary>
        public decimal CoinCash { get; set; }        
        /// <summary>
        /// 等级信息
        /// </summary>
        public List<DTOLevelItemInfo> LevelItem { get; set; }
    }

    /// <summary>
    /// Carries Money and LevelTypeName, which DTOLevelItem lacks, so those two cannot be written
    /// back through DTOSetLevelSave.
    /// </summary>
    public class DTOLevelItemInfo
    {
        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid LevelID { get; set; }
        /// <summary>
        /// 等级类型名称
        /// </summary>
        public string LevelTypeName { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
        /// <summary>
        /// 会员折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 积分比例
        /// </summary>
        public decimal ExchangeRate { get; set; }
    }
}

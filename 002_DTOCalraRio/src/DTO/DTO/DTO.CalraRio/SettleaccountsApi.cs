/*
 * Read and write sides of reconciliation for a business period named by PeriodName.
 * DTOGetSettleAccounts returns DTOSettleAccountsInfo. DTOSettleAccountSave posts back a list of
 * DTOAccountInfo whose PayTypeID, RealMoney and EmpLoginName match fields of SettleAccountData in
 * that response.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/getsettleaccount")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetSettleAccounts : BaseRequest, IReturn<DTOSettleAccountsInfo>
    {
        /// <summary>
        /// 营业周期名称
        /// </summary>
        public string PeriodName { get; set; }
    }

    [Route("/yt/settleaccountsave")]
    [RolePromission(RoleType.UserType)]
    public class DTOSettleAccountSave : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 营业周期名称
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 对账集合
        /// </summary>
        public List<DTOAccountInfo> listDone { get; set; }
    }

    /// <summary>
    /// One row per pay type and employee login. RealMoney is non-nullable, so an omitted value
    /// binds as 0.
    /// </summary>
    public class DTOAccountInfo
    {
        /// <summary>
        /// 收款方式ID
        /// </summary>
        public Guid PayTypeID { get; set; }

        /// <summary>
        /// 实际金额
        /// </summary>
        public decimal RealMoney { get; set; }

        /// <summary>
        /// 员工登陆名
        /// </summary>
        public string EmpLoginName { get; set; }
    }
}

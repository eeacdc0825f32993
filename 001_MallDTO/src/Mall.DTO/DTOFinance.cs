/*
 * Routes for add and edit requests across cuts, lease receivables, other income, other expense,
 * income and expense items, and rebates. In each pair the two classes share a base type and differ
 * only by route and permission code. Within each group the add code ends in 2 and the edit code
 * ends in 3, for example 100007402 and 100007403 for lease.
 */
#region 减免管理
using Mall.DTO.Base;
using ServiceStack;
using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    [Route("/Mall/AddCut")]
    [MallPermissions(100009802)]
    public class DTOAddCut : DTOSaveCut
    {

    }
    [Route("/Mall/EditCut")]
    [MallPermissions(100009803)]
    public class DTOEditCut : DTOSaveCut
    {

    }
    #endregion
    #region 租金应收管理
    [Route("/Finance/AddLease")]
    [MallPermissions(100007402)]
    public class DTOAddLease : DTOSaveLease
    {

    }
    [Route("/Finance/EditLease")]
    [MallPermissions(100007403)]
    public class DTOEditLease : DTOSaveLease
    {

    }
    #endregion
    #region 其他收入

    /// <summary>
    /// Other income and other expense both derive from DTOOtherInOutMoneyLogPost. Only the route
    /// and the permission code show which direction a post is.
    /// </summary>
    [Route("/Finance/AddOtherInMoneyLog")]
    [MallPermissions(100007102)]
    public class DTOAddOtherInMoneyLog : DTOOtherInOutMoneyLogPost
    {

    }
    [Route("/Finance/EditOtherInMoneyLog")]
    [MallPermissions(100007103)]
    public class DTOEditOtherInMoneyLog : DTOOtherInOutMoneyLogPost
    {

    }
    #endregion
    #region 其他支出

    [Route("/Finance/AddOtherOutMoneyLog")]
    [MallPermissions(100007202)]
    public class DTOAddOtherOutMoneyLog : DTOOtherInOutMoneyLogPost
    {

    }
    [Route("/Finance/EditOtherOutMoneyLog")]
    [MallPermissions(100007203)]
    public class DTOEditOtherOutMoneyLog : DTOOtherInOutMoneyLogPost
    {

    }
    #endregion
    #region 其他收支科目

    [Route("/Finance/AddOtherInOutMoneySet")]
    [MallPermissions(100007302)]
    public class DTOAddOtherInOutMoneySet : DTOOtherInOutMoneyPost
    {

    }
    [Route("/Finance/EditOtherInOutMoneySet")]
    [MallPermissions(100007303)]
    public class DTOEditOtherInOutMoneySet : DTOOtherInOutMoneyPost
    {

    }
    #endregion
    #region 返点管理
    /// <summary>
    /// The rebate and cut routes sit under /Mall, while the other groups here sit under /Finance.
    /// </summary>
    [Route("/Mall/AddRebate")]
    [MallPermissions(100007602)]
    public class DTOAddRebate : DTOSaveRebate
    {

    }
    [Route("/Mall/EditRebate")]
    [MallPermissions(100007603)]
    public class DTOEditRebate : DTOSaveRebate
    {

    }
    #endregion


}

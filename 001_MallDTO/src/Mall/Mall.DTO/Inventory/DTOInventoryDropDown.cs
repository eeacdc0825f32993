using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using System.Collections.Generic;
using System;
namespace Mall.DTO
{
    #region 获取租赁单位主页的下拉框

    /// <summary>
    ///  获取租赁单位主页的基本下拉框
    /// </summary>
    [Route("/Finance/DTOGetLeaseUnitDropDown")]
    public class DTOGetLeaseUnitDropDown : BaseRequest, IReturn<DTOPostLeaseUnitDropDown>
    { }


    /// <summary>
    ///  获取租赁单位主页的基本下拉框
    /// </summary>
    public class DTOPostLeaseUnitDropDown : BaseResponse
    {
        /// <summary>
        ///  获取租赁单位主页的基本下拉框
        /// </summary>
        public List<LeaseUnitDropDownModel> Data { get; set; }
    }
    /// <summary>
    ///  获取租赁单位主页的基本下拉框
    /// </summary>
    public class LeaseUnitDropDownModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Text { get; set; }
    }
    #endregion
}

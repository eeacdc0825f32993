/*
 * Request posted to /Finance/DTOSavePartner to save one partner. It carries the partner's ID, the
 * account holder and account name, the account number and an integer partner type. A
 * MallPermissions attribute guards the route, and the request is answered with a plain
 * BaseResponse.
 */
using Mall.CommonModel.Const;
using Mall.CommonModel.Dto;
using System;
using System.ServiceModel;

using ServiceStack;




namespace Mall.DTO
{
    [RouteAttribute("/Finance/DTOSavePartner")]
    [MallPermissions(100003903)]
    public class DTOSavePartner : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 合作伙伴ID
        /// </summary>
        public System.Guid ID { get; set; }

        /// <summary>
        /// 户名
        /// </summary>
        public string BackName { get; set; }


        /// <summary>
        /// 账户姓名
        /// </summary>
        public string BankAccountName { get; set; }

        /// <summary>
        /// 账户号码
        /// </summary>
        public string BankCard { set; get; }

        /// <summary>
        /// 供应商类型
        /// </summary>
        public int PartnerType { get; set; }




    }
}

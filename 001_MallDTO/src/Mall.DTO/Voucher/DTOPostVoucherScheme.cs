/*
 * Save payload for a voucher scheme, answered with BaseResponse; its fields match the editable
 * ones of DTOVoucherSchemeDetail. The effective period and the active period are each sent as two
 * ints: a length and a separate unit code. TotalIssueCount sets the scheme's total issue volume,
 * and IsEnable its enabled flag.
 */
using System;

namespace Mall.DTO
{
    [ServiceStack.Route("/Voucher/DTOPostVoucherScheme")]
    public class DTOPostVoucherScheme : BaseRequest, ServiceStack.IReturn<BaseResponse>
    {
        public  Guid ID
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public decimal FaceValue
        {
            get;
            set;
        }

        public int TotalIssueCount
        {
            get;
            set;
        }
        public int EffectivePeriod
        {
            get;
            set;
        }

        public int EffectivePeriodUnit
        {
            get;
            set;
        }

        public int ActivePeriod
        {
            get;
            set;
        }

        public int ActivePeriodUnit
        {
            get;
            set;
        }

        public bool IsEnable
        {
            get;
            set;
        }
    }
}

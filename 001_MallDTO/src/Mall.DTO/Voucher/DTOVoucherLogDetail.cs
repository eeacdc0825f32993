/*
 * Voucher log types: the VoucherState lifecycle, a paged list of log rows with a separate footer
 * list for totals, and the row itself. Each row ties a voucher to its scheme, face value and
 * serial number. It records creation, expiry, activation and use times, plus who used it and at
 * which terminal. It also carries display strings for the usage period and the state.
 */
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// NotActived is 0, so a row whose State is never set reads as not activated; the values run 0
    /// not activated, 1 activated, 2 used.
    /// </summary>
    public enum VoucherState
    {
        
        NotActived = 0,
        Actived = 1,
        Used = 2
    }
    /// <summary>
    /// Extends the generic page with footer, a separate list of rows for the bottom totals; footer
    /// is null unless assigned.
    /// </summary>
    public class DTOListVoucherLogDetail : DTOPage<DTOVoucherLogDetail>
    {
        /// <summary>
        /// 底部合计
        /// </summary>
        public List<DTOVoucherLogDetail> footer
        {
            get;
            set;
        }

    }
    public class DTOVoucherLogDetail : BaseResponse
    {
        public Guid ID
        {
            get;
            set;
        }

        public Guid SchemeID
        {
            get;
            set;
        }

        /// <summary>
        /// 方案名称
        /// </summary>
        public string SchemeName
        {
            get;
            set;
        }

        public decimal FaceValue
        {
            get;
            set;
        }

        public DateTime CreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime OverdueTime
        {
            get;
            set;
        }

        /// <summary>
        /// 激活时间()
        /// </summary>
        public DateTime? ActiveTime
        {
            // ActiveTime and UsedTime are nullable, so a voucher not yet activated or used can
            // leave them empty. ActiveOverdueTime and OverdueTime are plain DateTime and always
            // hold a value.
            get;
            set;
        }

        /// <summary>
        /// 激活过期时间()
        /// </summary>
        public DateTime ActiveOverdueTime
        {
            get;
            set;
        }

        /// <summary>
        /// 内部编码
        /// </summary>
        public string SerialNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 使用时间
        /// </summary>
        public DateTime? UsedTime
        {
            get;
            set;
        }

        /// <summary>
        /// UsedLeaguerID is a non-nullable Guid, so with no user it defaults to Guid.Empty rather
        /// than null.
        /// </summary>
        public Guid UsedLeaguerID
        {
            get;
            set;
        }

        /// <summary>
        /// 使用者
        /// </summary>
        public string UsedLeaguerName
        {
            get;
            set;
        }

        /// <summary>
        /// 状态
        /// </summary>
        public VoucherState State
        {
            get;
            set;
        }

        /// <summary>
        /// 交易终端
        /// </summary>
        public string TerminalName
        {
            get;
            set;
        }

        /// <summary>
        /// 最后编辑人
        /// </summary>
        public string LastEditEmployee
        {
            get;
            set;
        }

        /// <summary>
        /// 使用周期
        /// </summary>
        public string PeriodName
        {
            get;
            set;
        }

        /// <summary>
        /// 状态信息
        /// </summary>
        public string StateInfo
        {
            get;
            set;
        }
    }
}

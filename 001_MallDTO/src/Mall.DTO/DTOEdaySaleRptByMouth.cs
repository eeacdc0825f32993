/*
 * An export request for a monthly report. The month comes from the text DateMouthStr and is read
 * through the computed DateMouth.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;

using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    [Route("/Finance/DTOExPortEdaySaleRptByMouth")]
    public class DTOExPortEdaySaleRptByMouth : BaseRequest
    {
        /// <summary>
        /// A backing field reused as the TryParse output, so it is rewritten on every read of
        /// DateMouth.
        /// </summary>
        private DateTime _DateMouth;
        /// <summary>
        /// date  时间（该月只截取年月）所在月份
        /// 为空则查询  服务器时间
        /// </summary>
        public DateTime DateMouth
        {
            // Empty or unparseable text both give DateTime.Now, which changes from one read to the
            // next. Otherwise the full parsed value is returned, so '2014-06-15' gives 15 June
            // 2014 with the day still in it.
            get
            {
                if (!string.IsNullOrEmpty(this.DateMouthStr))
                {
                    if (DateTime.TryParse(this.DateMouthStr, out _DateMouth))
                    {
                        return _DateMouth;
                    }
                    else
                    {
                        _DateMouth = DateTime.Now;
                    }
                }
                return string.IsNullOrEmpty(this.DateMouthStr) ? DateTime.Now : _DateMouth;
            }
          
        }

        /// <summary>
        /// date  时间（该月只截取年月）所在月份
        /// </summary>
        public string DateMouthStr { get; set; }
    }
}

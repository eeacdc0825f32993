/*
 * Paged scheme search by name, face-value range and enabled flag, answered with
 * DTOListVoucherSchemeDetail. The face-value bounds are ints while a scheme's FaceValue is
 * decimal. IsEnable is a non-nullable bool, so every request carries either true or false.
 */
namespace Mall.DTO
{
    /// <summary>
    /// 分页获取优惠劵方案
    /// </summary>
    [ServiceStack.Route("/Voucher/DTOGetListVoucherScheme")]
    public class DTOGetListVoucherScheme : BasePageRequest, ServiceStack.IReturn<DTOListVoucherSchemeDetail>
    {
        /// <summary>
        /// 方案名称
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 最低面额
        /// </summary>
        public int MinFaceValue
        {
            get;
            set;
        }

        /// <summary>
        /// 最大面额
        /// </summary>
        public int MaxFaceValue
        {
            get;
            set;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable
        {
            get;
            set;
        }
    }
}

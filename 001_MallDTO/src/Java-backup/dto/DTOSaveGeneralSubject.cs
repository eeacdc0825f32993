using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 保存总帐科目
    /// </summary>
    [Route("/Finance/DTOSaveGeneralSubject")]
    public class DTOSaveGeneralSubject : BaseRequest
    {

        public bool IsUnited { set; get; }

        /// <summary>
        /// The payload is one string, so its content is checked only where it is parsed.
        /// </summary>
        public string Data { set; get; }
    }


    /// <summary>
    /// 总帐科目界面模型
    /// </summary>
    public class GeneralSubject
    {
        /// <summary>
        /// 商品类型主键
        /// </summary>
        public string GoodsClassId { set; get; }

        /// <summary>
        /// 科目主键
        /// </summary>
        public string Subjectid { set; get; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string SubjectName { set; get; }
    }
}

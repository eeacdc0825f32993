/*
 * Two routes each take a Classid and share one reply type, whose single bool Exist carries the
 * answer.
 */
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOCheckLgClsInSub")]
    public class DTOCheckLgClsInSub : BaseRequest, IReturn<DTOCheckClsInSubjectRS>
    {
        public string Classid { get; set; }
    }

    [Route("/Finance/DTOCheckClsInSubject")]
    public class DTOCheckClsInSubject : BaseRequest, IReturn<DTOCheckClsInSubjectRS>
    {
        public string Classid { get; set; }
    }

    public class DTOCheckClsInSubjectRS : BaseResponse
    {
        public bool Exist { get; set; }
    }

}

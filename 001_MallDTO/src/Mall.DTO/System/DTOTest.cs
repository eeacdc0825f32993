/*
 * A request and response pair on /Service/Test, each holding only a name; the response does not
 * derive from BaseResponse.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace Mall.DTO
{
    [Route("/Service/Test")]
    public class TestRequest : BaseRequest, IReturn<TestResponse>
    {
        public string Name { get; set; }
    }

    public class TestResponse
    {
        public string Name { get; set; }
    }
    
}

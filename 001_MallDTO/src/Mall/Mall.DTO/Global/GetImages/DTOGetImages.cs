/*
 * Image lookup pair. DTOGetImages takes no input and gets back a list of image paths.
 * DTOGetOneImage sends one image name and gets back a single path.
 */
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Golbal/DTOGetImages")]
    public class DTOGetImages : BaseRequest, IReturn<DTOBackImages>
    {
    }

    public class DTOBackImages :BaseResponse
    {
        public List<string> ImgPathList { get; set; }
    }

    [Route("/Golbal/DTOGetOneImage")]
    public class DTOGetOneImage :BaseRequest,IReturn<DTOBackOneImage>
    {
        public string ImgName { get; set; }
    }

    public class DTOBackOneImage:BaseResponse
    {
        public string ImgPath { get; set; }
    }
}

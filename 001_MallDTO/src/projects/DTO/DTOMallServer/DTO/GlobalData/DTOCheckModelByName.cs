/*
 * Request to /Global/DTOCheckModelByName carrying one model name; it declares no IReturn type.
 */
using System.ServiceModel;

using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Global/DTOCheckModelByName")]
    public class DTOCheckModelByName : BaseRequest        
    {
        public string ModelName { get; set; }
    }

}

/*
 * Request and response shapes for canal records: DTOPostCanal, posted to /Mall/AddCanal, carries
 * an ID with name, discount, summary and enable flag, and DTODelCanal sends its IDs as one string.
 * DTOGetListCanal filters by name and enable flag and is declared to return a paged DTOListCanal
 * of DTOCanal rows.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;

namespace Mall.DTO
{
    [Route("/Mall/DelCanal", "Post")]
    public class DTODelCanal : BaseRequest, IReturn<bool>
    {
        public string IDs { get; set; }
    }

	public class DTOGetCanal : BaseRequest
	{
		public Guid ID { get; set; }
	}
	
    public class DTOGetListCanal : BaseRequest, IReturn<DTOListCanal>
    {
        public string CanalName { get; set; }
        public bool IsEnable { get; set; }
	}
	
	public class DTOListCanal : DTOPage<DTOCanal>
	{
	}

	public class DTOCanal : DTOBaseResponse
	{
		public string CanalName { get; set; }
		public int CanalDiscount { get; set; }
		public string Summary { get; set; }
	}
    [Route("/Mall/AddCanal","Post")]
    public class DTOPostCanal : BaseRequest, IReturn<bool>
    {
        public Guid ID { get; set; }
        public string CanalName { get; set; }
        public int CanalDiscount { get; set; }
        public string Summary { get; set; }
        public bool IsEnable { get; set; }
    }
}

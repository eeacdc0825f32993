/*
 * DTOEmpLv is an ID and name pair; DTOEmpLvList pages them in reply to DTOGetAllEmpLv.
 */
using System;
namespace Mall.DTO
{
	public class DTOEmpLvList :DTOPage<DTOEmpLv> {

	}

	public class DTOEmpLv :BaseResponse {
		public Guid ID { get; set; }
		public string Name { get; set; }
	}
}

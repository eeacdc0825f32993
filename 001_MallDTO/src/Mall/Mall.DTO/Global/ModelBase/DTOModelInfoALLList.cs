/*
 * Module list grouped by ModelClass. Each DTOModelInfoALL holds one class name and its child
 * modules.
 */
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOModelInfoALLList : DTOPage<DTOModelInfoALL>
    {
        
    }

    public class DTOModelInfoALL : BaseResponse
    {
        public string ModelClass { get; set; }

        public List<DTOModelInfo> Child { get; set; }
    }
}

/*
 * DTOMallAndRightTree, posted to /Organization/DTOMallAndRightTree, sends a node ID and a node
 * type. DTOGetMallTree returns a flat list of DTOMallTree nodes in which each node names its
 * parent through pid, so the hierarchy is expressed by id and pid links rather than by nesting.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Organization/DTOMallAndRightTree", "Post")]
    public class DTOMallAndRightTree : BaseRequest
    {
        public string ID { get; set; }
        public int NodeType { get; set; }
    }

    public class DTOGetMallTree : BaseResponse
    {
        public List<DTOMallTree> Tree { get; set; }
    }

    public class DTOMallTree
    {
        public string id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
        public int nodeType { get; set; }
        public bool isParent { get; set; }
        public string icon { get; set; }
        public string title { get; set; }
        public bool isPublicRole { get; set; }
	}
}

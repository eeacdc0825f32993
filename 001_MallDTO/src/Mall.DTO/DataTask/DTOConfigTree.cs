/*
 * Flat tree node that links to its parent through pid and carries a name, node type, parent flag
 * and icon.
 */
namespace Mall.DTO
{
    public class DTOConfigTree
    {
        public string id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
        public int nodeType { get; set; }
        public bool isParent { get; set; }

        public string icon { get; set; }
    }
}

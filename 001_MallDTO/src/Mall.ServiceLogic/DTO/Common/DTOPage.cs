/*
 * Generic paged response holding total plus a rows list that starts empty, so rows is non-null
 * unless a caller assigns null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOPage<T>:BaseResponse where T : BaseResponse
    {
        public int total { get; set; }
        private List<T> _rows=new List<T>();
        public List<T> rows { get { return _rows; } set { _rows = value; } }
    }


}

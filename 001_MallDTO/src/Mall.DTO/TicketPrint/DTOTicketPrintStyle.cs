/*
 * Describes one item on a printed ticket: its type code, content, position, size, font size, style
 * and font name. A ticket's layout is a list of these inside DTOBackPrintTickets, each placed by
 * its own PrintX and PrintY and sized by PrintWidth and PrintHeight; the unit of these numbers
 * isn't set here. Style and FontName lack the ApiMember attribute, so they carry no description in
 * the API metadata.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    public class DTOTicketPrintStyle
    {
        /// <summary>
        /// 打印类型(文字/二维码/其他)
        /// </summary>
        [ApiMember(DataType = "int", Description = ("打印类型(文字/二维码/其他)"))]
        public int PrintType { get; set; }
        /// <summary>
        /// 打印内容,如票种,价格,有效期/二维码
        /// </summary>
        [ApiMember(Description = ("打印内容,如票种,价格,有效期/二维码"))]
        public string PrintContent { get; set; }
        /// <summary>
        /// 打印内容位置X
        /// </summary>
        [ApiMember(DataType = "int", Description = ("打印内容位置X"))]
        public int PrintX { get; set; }
        /// <summary>
        /// 打印内容位置Y
        /// </summary>
        [ApiMember(DataType = "int", Description = ("打印内容位置Y"))]
        public int PrintY { get; set; }
        /// <summary>
        /// 打印内容宽度
        /// </summary>
        [ApiMember(DataType = "int", Description = ("打印内容宽度"))]
        public int PrintWidth { get; set; }
        /// <summary>
        /// 打印内容高度
        /// </summary>
        [ApiMember(DataType = "int", Description = ("打印内容高度"))]
        public int PrintHeight { get; set; }
        /// <summary>
        /// 字号
        /// </summary>
        [ApiMember(DataType = "int", Description = ("字号"))]
        public int WordSize { get; set; }

        /// <summary>
        /// 打印风格,加粗,上下倾斜
        /// </summary>
        public string Style { get; set; }
        /// <summary>
        /// 字体名称
        /// </summary>
        public string FontName { get; set; }
    }
}

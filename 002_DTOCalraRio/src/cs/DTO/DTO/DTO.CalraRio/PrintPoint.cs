namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 打印项目的位置
    /// </summary>
    public class PrintPoint
    {
        public float X { get; set; }

        public float Y { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }

        /// <summary>
        /// 图片宽度占打印宽度的比例
        /// </summary>
        public float Proportion { get; set; }

        /// <summary>
        /// 对齐方式：0 居左，其他 居中
        /// </summary>
        public int LeftOrCenter { get; set; }
    }
}

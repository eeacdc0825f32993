using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Takes no parameters beyond BaseRequest and returns both the queue and the file list.
    /// </summary>
    [Route("/yt/GetQueueList")]
    public class DTOGetExportList : BaseRequest, IReturn<DTOExportListResponse>
    {
    }

    /// <summary>
    /// Queue and FileList have no initializers and are null until assigned.
    /// </summary>
    public class DTOExportListResponse : BaseResponse
    {

        /// <summary>
        /// 队列数据
        /// </summary>
        public List<ExportQueueItem> Queue { set; get; }

        /// <summary>
        /// 文件数据
        /// </summary>
        public List<ExportFileItem> FileList { set; get; }
    }
    /// <summary>
    /// Per its summary, HashCode changes meaning with the stage. It is a node number while queued,
    /// a log or export file name once done, and a lookup number for the failure reason. Read it
    /// together with Status, which runs from 1 to 4.
    /// </summary>
    public class ExportQueueItem
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string Name { set; get; }

        /// <summary>
        /// 文件创建时间
        /// </summary>
        public DateTime CreateTime { set; get; }

        /// <summary>
        /// 队列中 节点编号
        /// 处理完成 日志文件名称
        /// 处理完成 导出文件名称
        /// 失败原因查看编号
        /// </summary>
        public string HashCode { set; get; }

        /// <summary>
        /// 将入队 = 1
        /// 正在处理 = 2
        /// 处理出错 = 3
        /// 处理完成 = 4
        /// </summary>
        public int Status { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Message { set; get; }
    }

    /// <summary>
    /// Path is tied to the hash code per its summary. FileName is the value DTOExportLogDelete
    /// accepts for Dtype 2.
    /// </summary>
    public class ExportFileItem
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { set; get; }

        /// <summary>
        /// 文件创建时间
        /// </summary>
        public DateTime CreateTime { set; get; }

        /// <summary>
        /// hasCode编号的文件路径
        /// </summary>
        public string Path { set; get; }
    }
}

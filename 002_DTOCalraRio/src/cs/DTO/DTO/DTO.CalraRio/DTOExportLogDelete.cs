using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Which of FileOrhasCode and FileName is read depends on Dtype, as its summary lists. Types 4
    /// and 5 read neither.
    /// </summary>
    [Route("/yt/ExportLogDelete")]
    public class DTOExportLogDeleteRequest :BaseRequest , IReturn<BaseResponse>
    {
        /// <summary>
        /// 删除类型
        /// 1 删除等待中的项目 HashCode 对应 Token
        /// 2 删除日志文件 使用FileName  对应 FileName
        /// 3 删除文件 使用HashCode 对应 HashCode
        /// 4 删除所有日志 不使用任何参数
        /// 5 删除所有文件 不使用任何参数
        /// </summary>
        public int Dtype { set; get; }

        /// <summary>
        /// 删除依据编号
        /// </summary>
        public string FileOrhasCode { set; get; }
        /// <summary>
        /// 删除文件名称
        /// </summary>
        public string FileName { set; get; }
    }
}

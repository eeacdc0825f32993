// 替身：代替总部服务器（ServiceStack 服务宿主，不在本仓库中）。用 HttpListener 在本机 127.0.0.1 上只应答 Shell 调用的路由：
// Global/DTOConnectTest、Global/DTOGetClientNewestVersion、Global/DTOClientUpdateDownload（与 ServiceStack 一样用 DataContractSerializer 写 XML），
// yt/PrintContent（JSON）。客户端升级包放在升级包目录下，名为 {版本}_{升级包名}，如 2_Clt.bin。
// 启动：mono MallServer.exe [端口，默认 8080] [升级包目录，默认程序旁的 packages]
using Mall.DTO;
using Mall.DTO.CalraRio;
using ServiceStack;
using ServiceStack.Text;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace Mall.HeadOffice
{
    public class MallServer : IDisposable
    {
        /// <summary>打印每行的高度与宽度（百分之一英寸）</summary>
        const int LineHeight = 25, LineWidth = 280;

        HttpListener _Listener = new HttpListener();
        string _PackageDir;

        /// <summary>在 prefix（如 http://127.0.0.1:8080/）上启动，升级包取自 packageDir</summary>
        public static MallServer Start(string prefix, string packageDir)
        {
            Directory.CreateDirectory(packageDir);
            var server = new MallServer { _PackageDir = packageDir };
            server._Listener.Prefixes.Add(prefix);
            server._Listener.Start();
            new Thread(server.Listen) { IsBackground = true }.Start();
            return server;
        }

        /// <summary>停止服务</summary>
        public void Dispose()
        {
            _Listener.Close();
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string dir = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "packages");
            Start(string.Format("http://127.0.0.1:{0}/", port), dir);
            Console.WriteLine("总部服务器已启动：http://127.0.0.1:{0}/ ，升级包目录：{1}", port, Path.GetFullPath(dir));
            Thread.Sleep(Timeout.Infinite);
        }

        void Listen()
        {
            while (_Listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = _Listener.GetContext();
                }
                catch (Exception)
                {
                    return;//服务已停止
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
            }
        }

        void Answer(HttpListenerContext ctx)
        {
            var res = ctx.Response;
            byte[] bytes;
            try
            {
                bytes = Route(ctx.Request, res);
            }
            catch (Exception ex)
            {
                res.StatusCode = 500;
                bytes = Encoding.UTF8.GetBytes("服务器错误:" + ex.Message);
            }
            try
            {
                res.ContentLength64 = bytes.Length;
                res.OutputStream.Write(bytes, 0, bytes.Length);
                res.Close();
            }
            catch (Exception)
            {
                //客户端已断开
            }
        }

        /// <summary>按路由处理请求：表单或查询串请求答 XML，JSON 请求答 JSON</summary>
        byte[] Route(HttpListenerRequest req, HttpListenerResponse res)
        {
            string body;
            using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            bool json = (req.ContentType ?? "").Contains("json");
            var form = HttpUtility.ParseQueryString(json ? "" : body);
            form.Add(req.QueryString);
            object dto;
            switch (req.Url.AbsolutePath.Trim('/').ToLower())
            {
                case "global/dtoconnecttest":
                    dto = new DTOConnectBack { SvrTime = DateTime.Now };
                    break;
                case "global/dtogetclientnewestversion":
                    dto = NewestVersion(new DTOGetClientNewestVersion { ClientPackageFile = form["ClientPackageFile"], ClientVersion = form["ClientVersion"] });
                    break;
                case "global/dtoclientupdatedownload":
                    dto = Download(new DTOClientUpdateDownload { FileName = form["FileName"], StartPosition = long.Parse(form["StartPosition"]), Length = int.Parse(form["Length"]) });
                    break;
                case "yt/printcontent":
                    dto = Print(JsonSerializer.DeserializeFromString<DTOPrintCententRequest>(body));
                    break;
                default:
                    res.StatusCode = 404;
                    return Encoding.UTF8.GetBytes("找不到路由:" + req.Url.AbsolutePath);
            }
            if (json)
            {
                res.ContentType = "application/json; charset=utf-8";
                return Encoding.UTF8.GetBytes(JsonSerializer.SerializeToString(dto, dto.GetType()));
            }
            res.ContentType = "application/xml; charset=utf-8";
            var ms = new MemoryStream();
            using (var xw = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                new DataContractSerializer(dto.GetType()).WriteObject(xw, dto);
            }
            return ms.ToArray();
        }

        /// <summary>升级包目录中 {版本}_{ClientPackageFile} 的最新版本，及高于客户端版本的全部版本</summary>
        DTOVersion NewestVersion(DTOGetClientNewestVersion req)
        {
            int local;
            if (!int.TryParse(req.ClientVersion, out local))
            {
                return new DTOVersion { ResponseStatus = new ResponseStatus("1", "客户端版本号错误") };
            }
            string suffix = "_" + req.ClientPackageFile;
            var above = Directory.GetFiles(_PackageDir, "*" + suffix).Select(Path.GetFileName)
                .Select(n => int.TryParse(n.Substring(0, n.Length - suffix.Length), out int v) ? v : 0)
                .Where(v => v > local).Distinct().OrderBy(v => v).ToList();
            return new DTOVersion { Version = (above.Count > 0 ? above.Last() : local).ToString(), AllAboveVerson = above };
        }

        /// <summary>升级包从 StartPosition 起 Length 字节的一段；超出文件末尾时无内容</summary>
        DTOClientUpdateDownloadResult Download(DTOClientUpdateDownload req)
        {
            string file = Path.Combine(_PackageDir, Path.GetFileName(req.FileName ?? ""));
            if (!File.Exists(file))
            {
                return new DTOClientUpdateDownloadResult { ResponseStatus = new ResponseStatus("1", "升级包不存在:" + req.FileName) };
            }
            using (var fs = File.OpenRead(file))
            {
                var bytes = new byte[Math.Max(0, Math.Min(req.Length, fs.Length - req.StartPosition))];
                fs.Position = req.StartPosition;
                fs.Read(bytes, 0, bytes.Length);
                return new DTOClientUpdateDownloadResult { DownloadBytes = bytes, TotalLength = fs.Length };
            }
        }

        /// <summary>把提交的内容逐行排成打印模型，每行一个文字项</summary>
        DTOPrintResponse Print(DTOPrintCententRequest req)
        {
            var row = new PrintItemResponse { Staut = false, Message = "打印内容为空" };
            if (!string.IsNullOrEmpty(req?.Content))
            {
                var lines = req.Content.Replace("\r\n", "\n").Split('\n');
                row = new PrintItemResponse { Staut = true, Print = new PrintModel { IsFixed = true, List = new List<PrintItem>() } };
                for (int i = 0; i < lines.Length; i++)
                {
                    row.Print.List.Add(new PrintItem
                    {
                        ContentType = EnumPrintContentType.String,
                        Body = lines[i],
                        Font = new PrintFont { Font = "宋体", FontSize = 9 },
                        Point = new PrintPoint { X = 0, Y = i * LineHeight, Width = LineWidth, Height = LineHeight }
                    });
                }
            }
            return new DTOPrintResponse { Rows = new List<PrintItemResponse> { row } };
        }
    }
}

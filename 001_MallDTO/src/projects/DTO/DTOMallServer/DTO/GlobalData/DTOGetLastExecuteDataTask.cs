/*
 * Requests for data tasks: start, execute by ID, discard by ID, and fetch the last executed task.
 * DTOGetLastExecuteDataTaskRes reports that task's row, including its stored State, its content
 * and SQL, and the liveness of its thread. DTODataTaskContent describes a task payload as an
 * instance ID and type. It also holds a Cmd made of SQL text and a list of named, typed
 * parameters.
 */
using ServiceStack;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Mall.DTO
{
    [RouteAttribute("/Global/StartDataTask")]
    public class DTOStartDataTaskReq : BaseRequest, IReturn<BaseResponse>
    {
    }

    [RouteAttribute("/Global/DataTaskExecute")]
    public class DTODataTaskExecuteReq : BaseRequest, IReturn<BaseResponse>
    {
         /// <summary>
         /// A string here, while DTOGetLastExecuteDataTaskRes.ID is a decimal.
         /// </summary>
         public string ID { get; set; }
    }

    [RouteAttribute("/Global/DataTaskDiscard")]
    public class DTODataTaskDiscardReq : BaseRequest, IReturn<BaseResponse>
    {
        public string ID { get; set; }
    }

    [RouteAttribute("/Global/GetLastExecuteDataTask")]
    public class DTOGetLastExecuteDataTaskReq : BaseRequest, IReturn<DTOGetLastExecuteDataTaskRes>
    {
    }

    public class DTOGetLastExecuteDataTaskRes : BaseResponse
    {
        public decimal ID { get; set; }
        public int TaskType { get; set; }
        public virtual DateTime? LastUpdate { get; set; }
        public virtual DateTime? CreateTime { get; set; }
        public virtual Guid? TaskDirectionFrom { get; set; }
        public virtual Guid? TaskDirectionTo { get; set; }
        public Guid? MallID { get; set; }
        public Guid? BizID { get; set; }
        public int Version { get; set; }
        public string Content { get; set; }
        public string ContentSql { get; set; }
        public int State { get; set; }
        /// <summary>
        /// IsAlive and ThreadState describe the worker thread, separately from the stored State and
        /// IsWorking values.
        /// </summary>
        public bool IsWorking { get; set; }//实际是否在运行

        public bool IsAlive { get; set; }
        public string ThreadState { get; set; }
    }

    public class DTODataTaskContent
    {
        public Guid InstanceID { get; set; }
        public string InstanceType { get; set; }

        public Cmd Command { get; set; }
    }

    public class Cmd
    {
        public string Sqltext { get; set; }
        public List<CmdParamer> Paramers { get; set; }
    }

    public class CmdParamer
    {
        public string Name { get; set; }
        /// <summary>
        /// Value is typed as object, so its runtime type depends on how it was deserialized; the
        /// separate Type string travels with it.
        /// </summary>
        public object Value { get; set; }
        public string Type { get; set; }
    }
}

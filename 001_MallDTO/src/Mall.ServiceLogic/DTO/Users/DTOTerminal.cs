/*
 * Terminal dropdown data: TerminalDropDown returns a list of DTOBusinessTerminal entries together
 * with one mall name and one business name. Each entry carries its terminal ID, name and number, a
 * period ID and name, and its own mall and business names. The ApiMember attributes describe each
 * member for ServiceStack's generated API metadata.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class TerminalDropDown : BaseResponse
    {
        [ApiMember(Name = "Data", Description = "终端列表", ParameterType = "model", DataType = "List<DTOBusinessTerminal>", IsRequired = false)]
        public List<DTOBusinessTerminal> Data { get; set; }

        [ApiMember(Name = "MallName", Description = "商城名称", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string MallName { get; set; }

        [ApiMember(Name = "BizName", Description = "商户名称", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string BizName { get; set; }

    }

    public class DTOBusinessTerminal : BaseResponse
    {
        /// <summary>
        /// IDs are strings here, not Guids, so they pass through exactly as the service formats
        /// them.
        /// </summary>
        [ApiMember(Name = "ID", Description = "终端ID", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string ID { get; set; }
        [ApiMember(Name = "TerminalName", Description = "终端名称", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string TerminalName { get; set; }
        [ApiMember(Name = "TerminalNum", Description = "终端编号", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string TerminalNum { get; set; }
        [ApiMember(Name = "PeriodID", Description = "账期ID", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string PeriodID { get; set; }
        [ApiMember(Name = "TerminalName", Description = "账期名称", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string PeriodName { get; set; }
		/// <summary>
		/// MallName appears both here and on TerminalDropDown as separate values, and nothing here
		/// keeps them equal.
		/// </summary>
		[ApiMember(Name = "MallName", Description = "商城名称", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string MallName { get; set; }
        [ApiMember(Name = "BusinessName", Description = "商户名称", ParameterType = "model", DataType = "string", IsRequired = false)]
        public string BusinessName { get; set; }
    }
}

/*
 * Shapes for listing account change records: DTOAccountChangedPage adds a footer list to the
 * generic paged response of DTOAccountChanged rows. Every field of those rows except the Guid ID
 * is a string, so values arrive already formatted by the service. DTOAccountChangReason is a plain
 * ID and Text pair.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{

    public class DTOAccountChangedPage : DTOPage<DTOAccountChanged>
    {
        /// <summary>
        /// Footer rows are held apart from the inherited rows list and total.
        /// </summary>
        public List<DTOAccountChanged> footer { get; set; }
    }

    public class DTOAccountChanged : BaseResponse
    {
        public Guid ID { get; set; }
        public string Period { get; set; }
        public string ChangeValue { get; set; }
        public string CreateTime { get; set; }
        public string OperateEmployeeName { get; set; }
        public string ChangeType { get; set; }
        public string LeaguerName { get; set; }
        public string MallName { get; set; }
        public string OperateTerminalName { get; set; }
        public string SourceValue { get; set; }
        public string TargetValue { get; set; }
        public string OrderType { get; set; }
        public string Summary { get; set; }
        public string LevelName { get; set; }

    }

    public class DTOListAccountChangReason : BaseResponse
    {
        public List<DTOAdminMenu> rows { get; set; }
    }

    public class DTOAccountChangReason
    {
        public string ID { get; set; }
        public string Text { get; set; }
    }


}

/*
 * Response carrying a flat list of Guid and display-text pairs under EmpList; the pair type has no
 * other members.
 */
using Mall.CommonModel.Dto;
using System;
using System.Collections.Generic;
using System.ServiceModel;


using ServiceStack;
using Mall.CommonModel.Entity;

namespace Mall.DTO
{
    public class DTOPostEmpForRealMoneyList : BaseResponse
    {
        public List<DTOPostEmpForRealMoney> EmpList { get; set; }
    }

    public class DTOPostEmpForRealMoney
    {
        public Guid ID { get; set; }
        public string Text { get; set; }

    }
}

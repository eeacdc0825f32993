/*
 * Paged monthly rent query and its result. The query filters by contract code, renter and a
 * number, plus two string date ranges. It is answered by DTOMonthRentMoneyPage, which holds
 * DTOMonthRentMoney rows and footer rows of the same type.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOMonthRentMoneyQuery")]
    public class DTOMonthRentMoneyQuery : BasePageRequest , IReturn<DTOMonthRentMoneyPage>
    {

        public string ContractCode { set; get; }

        public string Renter { set; get; }

        public string Num { set; get; }

        public String StartInPeriodTime { set; get; }

        public String EndInPeriodTime { set; get; }

        public String StartTime { set; get; }

        public String EndTime { set; get; }

    }

    public class DTOMonthRentMoneyPage : DTOPage<DTOMonthRentMoney>
    {

        public List<DTOMonthRentMoney> footer { set; get; }
       
    }

    public class DTOMonthRentMoney : BaseResponse
    {
        /// <summary>
        /// Only LeaseNum is virtual, so a subclass can override it but none of the other row
        /// properties.
        /// </summary>
        public virtual string LeaseNum
        {
            get;
            set;
        }

        public string ContractNo
        {
            get;
            set;
        }
       

        public string LeaseUnit
        {
            get;
            set;
        }

        public string LeaseType
        {
            get;
            set;
        }

        public string RecvDate
        {
            get;
            set;
        }

        public decimal RecvRent
        {
            get;
            set;
        }         
    }

}

/*
 * DTOGetPurchaseCutSave is posted to /Finance/DTOGetPurchaseCutSave with a month and a sale mode.
 * It is answered by DTOPurchaseCutSave, a paged list of DtoPurchaseCutSaveItems rows. Each row
 * holds a purchase's sales, cost, payment and cut figures for a month.
 */
using Mall.CommonModel.Dto;
using System;
using System.ServiceModel;


using ServiceStack;
using Mall.CommonModel.Entity;

namespace Mall.DTO
{
    [RouteAttribute("/Finance/DTOGetPurchaseCutSave")]
    public class DTOGetPurchaseCutSave :BaseRequest, IReturn<DTOPurchaseCutSave>
    {
        /// <summary>
        /// Month is plain text, so the client and the server must agree on its format; each row
        /// echoes the month back in its own Month field.
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// The integer sale mode sent here is returned in each row as readable text in
        /// SaleModeName.
        /// </summary>
        public int SaleMode { get; set; }
    }

    public class DTOPurchaseCutSave : DTOPage<DtoPurchaseCutSaveItems>
    {
    }

    /// <summary>
    /// Each row inherits BaseResponse, so every item also carries the base response fields
    /// alongside its figures.
    /// </summary>
    public class DtoPurchaseCutSaveItems : BaseResponse
    {
        public decimal SaleAmount { get; set; }
        public string PurchaseName { get; set; }
        public Guid PurID { get; set; }
        public string Month { get; set; }
        public decimal SellPrice { get; set; }
        public decimal BackMoney { get; set; }
        public decimal ConsumeMoney { get; set; }
        public decimal CutPrice { get; set; }
        public decimal PayMoney { get; set; }
        public decimal Cost { get; set; }
        public decimal CostDiff { get; set; }
        public string SchemName { get; set; }


        public virtual string SaleModeName { get; set; }


        public decimal MakeUp { get; set; }
        public decimal CutPriceRate { get; set; }
    }
}

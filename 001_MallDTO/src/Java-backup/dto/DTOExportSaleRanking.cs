/*
 * Export request that reuses every DTORequstRankingParma filter and adds no fields.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOExportSaleRanking")]
    public class DTOExportSaleRanking : DTORequstRankingParma
    {

    }
}

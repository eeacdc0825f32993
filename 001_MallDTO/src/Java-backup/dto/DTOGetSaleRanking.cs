/*
 * Ranking query that reuses the DTORequstRankingParma filters and is answered by
 * DTOBackSaleRankingList rows.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOGetSaleRanking")]
    public class DTOGetSaleRanking : DTORequstRankingParma, IReturn<DTOBackSaleRankingList>
    {
    }
}

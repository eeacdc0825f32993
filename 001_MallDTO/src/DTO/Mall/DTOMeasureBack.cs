/*
 * A measure-unit row and its page wrapper. Both properties are virtual, so a subclass can override
 * them.
 */
namespace Mall.DTO
{
    public class DTOMeasureBack : DTOBaseResponse
    {
        public virtual string Name { get; set; }

        public virtual bool IsUseDecimal { get; set; }
    }

    public class DTOMeasureListBack : DTOPage<DTOMeasureBack>
    {

    }
}

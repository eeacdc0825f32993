namespace Mall.DTO
{
    /// <summary>
    /// Holds one flag that marks whether anonymous access is allowed.
    /// </summary>
    public class DTODataTask
    {
        public bool IsAllowAnonymous { get; set; }
    }
}

/*
 * Contract for any type that exposes a settable BusinessID Guid.
 */
using System;

namespace Mall.DTO
{
    public interface IDTORedirect
    {
        Guid BusinessID { get; set; }
    }
}

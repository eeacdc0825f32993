/*
 * Enumerates print content kinds (line, string, image), numbered 0 to 2.
 */
using System;

namespace Mall.DTO.CalraRio
{
    public enum EnumPrintContentType
    {
        Line = 0,
        String = 1,
        Image = 2,
    }
}

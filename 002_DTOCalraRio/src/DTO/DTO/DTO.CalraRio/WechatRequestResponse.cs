/*
 * Declares BaseRequestWeChat, an empty class with no members or base type.
 */
using Mall.DTO.CalraRio;
namespace Mall.DTO.CalraRio
{
    public class BaseRequestWeChat
    {
    }
}

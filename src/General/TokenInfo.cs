/*
 * Holds one nullable string, Token, with no other members or logic.
 */
namespace Telvenor.Model.General
{
    public class TokenInfo
    {
        public string? Token { get; set; }
    }
}

/*
 * Declares an internal class CalnevexDto that has no members.
 */
namespace Renlator.Agency.Calnevex.Data
{
    class CalnevexDto
    {
    }
}

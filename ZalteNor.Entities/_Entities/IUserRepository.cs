/*
 * Declares an empty class that has no members of its own.
 */
namespace _Entities
{
    public class IUserRepository
    {
    }
}

/*
 * Data-access contract: writes report success as a bool, and lookups take an int id.
 */
namespace ZalteNor.DALL
{
    public interface IRepository<T>
    {
        bool Save(T entidade);
        bool Update(T entidade);
        T SelectById(int id);
    }
}

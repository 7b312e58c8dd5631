/*
 * Covariant in T, so a factory of a derived type fits where a factory of its base type is
 * expected.
 */
namespace ObreZo.Contracts.Factory
{
    public interface IConnectionDataFactory<out T> where T : class
    {
        T Create();
    }
}

/*
 * Contravariant in TIn and covariant in TOut, and both are limited to reference types.
 */
namespace ObreZo.Contracts
{
    public interface IMapper<in TIn, out TOut> where TIn : class where TOut : class
    {
        TOut Map(TIn dto);
    }
}

using System.Threading.Tasks;

namespace DorvaNix.Domain.Contracts
{
    /// <summary>
    /// Foolproof for unifying property updatings.
    /// </summary>
    public interface IPropertyUpdateCommand 
    {
        /// <summary>
        /// Callers should check IsSupports first, since an implementation may handle only some
        /// mapping states.
        /// </summary>
        Task Execute(ControlsMappingState mappingState);
        
        bool IsSupports(ControlsMappingState mappingState);
    }
}

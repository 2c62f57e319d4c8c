/*
 * Looks up one STS_Modular by SGC. The result may be null.
 */
using Norrorix.Core.Entities.Externals;

namespace Norrorix.Core.Interfaces.Externals;

    public interface ISTS_ModularRepository
    {
        Task<STS_Modular?> GetSTSModularBySGC(string sgc);
    }

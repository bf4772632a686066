/*
 * Declares an ABP module that adds no configuration or dependencies beyond what AbpModule itself
 * provides.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber
{
    public class MessageNumberDomainSharedModule : AbpModule
    {

    }
}

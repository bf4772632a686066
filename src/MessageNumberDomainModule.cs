/*
 * ABP module for the domain layer; DependsOn makes ABP initialize the DDD domain and shared
 * modules first.
 */
using Zalvotia.Ics.MessageNumber.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber
{
    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(MessageNumberDomainSharedModule)
    )]
    public class MessageNumberDomainModule : AbpModule
    {

    }
}

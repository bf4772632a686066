// Stand-ins for Volo.Abp.Ddd.Domain, .Settings and .Localization, which no registry here serves.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Localization;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {

    }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
        void Add(SettingDefinition definition);
    }

    [ExposeServices(typeof(SettingDefinitionProvider))]
    public abstract class SettingDefinitionProvider : ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }

    public class SettingDefinitionManager : Dictionary<string, SettingDefinition>, ISettingDefinitionContext, ISingletonDependency
    {
        public SettingDefinitionManager(IEnumerable<SettingDefinitionProvider> providers)
        {
            foreach (var provider in providers)
            {
                provider.Define(this);
            }
        }

        public void Add(SettingDefinition definition)
        {
            Add(definition.Name, definition);
        }
    }

    /// <summary>
    /// This stub drops isVisibleToClients and isInherited, while ABP's SettingDefinition keeps them
    /// as its IsVisibleToClients and IsInherited properties.
    /// </summary>
    public class SettingDefinition(string name, string defaultValue, LocalizableString displayName,
        LocalizableString description, bool isVisibleToClients, bool isInherited)
    {
        public string Name { get; } = name;
        public string DefaultValue { get; } = defaultValue;
        public LocalizableString DisplayName { get; } = displayName;
        public LocalizableString Description { get; } = description;
    }
}

namespace Volo.Abp.Localization
{
    public class LocalizableString(Type resourceType, string name)
    {
        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        /// <summary>
        /// Returns a plain string in this stub, whereas ABP's Localize returns a LocalizedString.
        /// </summary>
        public string Localize(IStringLocalizerFactory factory)
        {
            return factory.Create(resourceType)[name];
        }
    }
}

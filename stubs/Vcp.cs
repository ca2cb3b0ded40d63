// Stand-in for the Ixtetor.Vcp framework.
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Ixtetor.Vcp
{
    public class ApplicationInitializationContext;
}

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute(params Type[] types) : Attribute
    {
        public Type[] DependedTypes = types;
    }

    public class ServiceConfigurationContext
    {
        public IServiceCollection Services = new ServiceCollection();
    }

    public class VcpModule
    {
        public ServiceConfigurationContext Context = new();
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
        public virtual void OnApplicationInitialization(ApplicationInitializationContext context) { }
        protected void Configure<TOptions>(Action<TOptions> configure) where TOptions : class => Context.Services.Configure(configure);
    }
}

namespace Ixtetor.Vcp.Application
{
    public class VcpDddApplicationModule : Modularity.VcpModule;
}

namespace Ixtetor.Vcp.AutoMapper
{
    public class VcpAutoMapperModule : Modularity.VcpModule;
    public class VcpAutoMapperOptions;

    public static class VcpAutoMapperServiceCollectionExtensions
    {
        public static IServiceCollection AddAutoMapperObjectMapper<TContext>(this IServiceCollection services) => services.AddAutoMapper(typeof(TContext));
    }
}

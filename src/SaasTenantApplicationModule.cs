/*
 * Wires the tenant application layer into the module system: it names the modules it depends on
 * and registers an AutoMapper object mapper when services are configured.
 */
using Microsoft.Extensions.DependencyInjection;
using Ixtetor.Vcp;
using Ixtetor.Vcp.Application;
using Ixtetor.Vcp.AutoMapper;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Saas.Tenant
{
    /// <summary>
    /// These module types are declared as dependencies of this one.
    /// </summary>
    [DependsOn(
        typeof(SaasDomainModule),
        typeof(SaasTenantApplicationContractsModule),
        typeof(VcpAutoMapperModule),
        typeof(VcpDddApplicationModule)
    )]
    public class SaasTenantApplicationModule : VcpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // The object mapper is registered with this module type as its generic argument.
            context.Services.AddAutoMapperObjectMapper<SaasTenantApplicationModule>();

            Configure<VcpAutoMapperOptions>(options =>
            {
            });
        }

        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
        }
    }
}

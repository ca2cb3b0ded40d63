/*
 * Two empty module types that inherit every VcpModule member unchanged.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Saas.Tenant
{
    public class SaasDomainModule : VcpModule
    {
    }

    public class SaasTenantApplicationContractsModule : VcpModule
    {
    }
}

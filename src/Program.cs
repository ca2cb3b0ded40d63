// Start: sets up the tenant application module and lists its services.
using Ixtetor.Saas.Tenant;

var module = new SaasTenantApplicationModule();
module.ConfigureServices(module.Context);
module.OnApplicationInitialization(new());
foreach (var service in module.Context.Services)
    System.Console.WriteLine(service.ServiceType);

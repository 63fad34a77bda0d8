// Stands in for the GALREVAN portal framework and the Weikio plug-in catalog.
using GALREVAN.PortalModules.Base.Business;
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Weikio.PluginFramework.Abstractions;

namespace GALREVAN.Framework.MvcModules
{
    public abstract class BaseModuleComponent : ViewComponent
    {
        protected BaseModuleComponent(IServiceProvider serviceProvider, IPluginCatalog pluginCatalog, IPortalSettingService portalSettingService, TenantSettings tenantSetting){}

        public abstract Task<IViewComponentResult> InvokeAsync(string moduleViewModel);

        protected Task<JsonElement> Process(string moduleViewModel) => Task.FromResult(JsonDocument.Parse(moduleViewModel).RootElement);

        protected string GetViewPath(object viewModel, string moduleName, string viewName) => $"/Views/{moduleName}/{viewName}";
    }
}

namespace GALREVAN.PortalModules.Base.Business
{
    public interface IPortalSettingService
    {
    }

    public class TenantSettings
    {
    }
}

namespace Weikio.PluginFramework.Abstractions
{
    /// <summary>
    /// Empty here, unlike Weikio's IPluginCatalog, which declares members to initialize the catalog
    /// and get its plug-ins.
    /// </summary>
    public interface IPluginCatalog
    {
    }
}

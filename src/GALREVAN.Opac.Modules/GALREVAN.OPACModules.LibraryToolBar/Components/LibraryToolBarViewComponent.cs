/*
 * Renders the library toolbar as an ASP.NET Core view component, turning the incoming module
 * view-model string into a view model through the base class and then rendering it with the
 * toolbar's Razor view.
 */
using GALREVAN.Framework.MvcModules;
using GALREVAN.PortalModules.Base.Business;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Weikio.PluginFramework.Abstractions;

namespace GALREVAN.OPACModules.LibraryToolBar.Components
{
    public class LibraryToolBarViewComponent : BaseModuleComponent
    {	
	    public LibraryToolBarViewComponent(IServiceProvider serviceProvider, IPluginCatalog pluginCatalog, IPortalSettingService portalSettingService, TenantSettings tenantSetting) : base(serviceProvider, pluginCatalog, portalSettingService, tenantSetting){}
		
		public async override Task<IViewComponentResult> InvokeAsync(string moduleViewModel)
        {
            var viewModel = await Process(moduleViewModel);

            // Processing is awaited first because its resulting view model is an input to the view
            // path lookup.
            string path = GetViewPath(viewModel, "LibraryToolBar", "LibraryToolBar.cshtml");
            return View(path, viewModel);
        }
    }
}

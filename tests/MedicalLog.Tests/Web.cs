using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MedicalLog.Tests
{
    // What the controller tests share: the MVC model binding of a posted form, and App.config kept in force.
    static class Web
    {
        // Mono's System.Web puts its own configuration system in place the first time HttpRuntime is touched
        // (Entity Framework does so once System.Web is loaded); outside a web host that system does not read
        // App.config, so the tests put the one they started with back. The application path lets System.Web read
        // its own sections (FormsAuthentication's) outside a host.
        static Web()
        {
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object appConfig = configSystem.GetValue(null);
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle);
            configSystem.SetValue(null, appConfig);
        }

        public static void KeepAppConfig()
        {
        }

        public static string Unique()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 11);
        }

        // Binds a posted form the way MVC does before it calls the action, model state errors included.
        public static T Bind<T>(Controller controller, string prefix, params string[] form)
        {
            NameValueCollection values = new NameValueCollection();
            for (int i = 0; i < form.Length; i += 2)
                values.Add(form[i], form[i + 1]);
            ModelBindingContext context = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(T)),
                ModelName = prefix,
                ModelState = controller.ModelState,
                FallbackToEmptyPrefix = prefix == "",
                ValueProvider = new NameValueCollectionValueProvider(values, CultureInfo.InvariantCulture)
            };
            return (T)new DefaultModelBinder().BindModel(new ControllerContext(), context);
        }

        public static string Redirect(ActionResult result)
        {
            RedirectToRouteResult redirect = Assert.IsType<RedirectToRouteResult>(result);
            return redirect.RouteValues["controller"] + "/" + redirect.RouteValues["action"];
        }
    }
}

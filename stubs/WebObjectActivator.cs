// Stand-in for HttpRuntime.WebObjectActivator (.NET 4.7.2), which Mono's System.Web lacks and the generated
// builders read: this host has no activator, so it is always null and each builder creates its control itself.
using System;
using System.Web;

public static class HttpRuntimeWebObjectActivator
{
    extension(HttpRuntime)
    {
        public static IServiceProvider WebObjectActivator => null;
    }
}

// Stand-in for LORDELIX.Core.
using Microsoft.Extensions.DependencyInjection;

namespace LORDELIX.Core.Interface
{
}

namespace LORDELIX.Core.Infrastructure
{
    public class EngineContext(System.IServiceProvider provider)
    {
        public static EngineContext Current { get; set; }

        public T Resolve<T>() => provider.GetRequiredService<T>();
    }
}

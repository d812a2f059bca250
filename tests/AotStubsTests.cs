using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

// The scripts share the engine's static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AotStubsTests
{
    [Fact]
    public void EveryStubIsPreserved()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(712, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }
}

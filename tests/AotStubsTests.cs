/*
 * Reflects over the AotStubs class, checks that it and each of its 345 public static methods carry
 * Preserve, then calls every one with no arguments, so a stub that throws or takes parameters
 * fails the test.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AotStubsTests
{
    [Fact]
    public void EveryStubOfTheSixFilesIsOnTheOnePreservedClassAndRunsToItsEnd()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        Assert.Equal(345, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
        foreach (MethodInfo stub in stubs)
            stub.Invoke(null, null);
    }
}

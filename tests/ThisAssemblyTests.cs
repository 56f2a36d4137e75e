/*
 * Checks that the generated ThisAssembly constants agree with the name, version and attributes
 * compiled into the assembly, reading those back through reflection.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void MatchesTheBuiltAssembly()
    {
        // Taking the assembly from the type ties every check to the assembly that holds
        // ThisAssembly.
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version!.ToString());
        // The null-forgiving operators assume each attribute is present; a missing one throws
        // instead of failing an assertion.
        Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title);
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
        Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()!.Configuration);
    }
}

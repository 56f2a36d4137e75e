/*
 * Holds build metadata for the WinApi assembly as compile-time constants and one read-only commit
 * timestamp, so code can read its own version, configuration and commit details.
 */
using System;

[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.6.133.12845")]
internal static class ThisAssembly {
    internal const global::System.String AssemblyConfiguration = "Release";
    internal const global::System.String AssemblyFileVersion = "10.1.5131.0";
    /// <summary>
    /// The informational version is the numeric version, then a plus sign and a short prefix of the
    /// commit id.
    /// </summary>
    internal const global::System.String AssemblyInformationalVersion = "10.1.5131+69d0414c40";
    internal const global::System.String AssemblyName = "WinApi";
    internal const global::System.String AssemblyTitle = "WinApi";
    internal const global::System.String AssemblyVersion = "10.1.0.0";
    internal const global::System.String GitCommitId = "69d0414c40134ba2c9551898fcdf8e8177679ee6";
    internal const global::System.Boolean IsPrerelease = false;
    internal const global::System.Boolean IsPublicRelease = true;
    /// <summary>
    /// This is static readonly rather than const because C# cannot declare a DateTime const; the
    /// tick count, read as UTC, is converted once when the class initializes.
    /// </summary>
    internal readonly static global::System.DateTime GitCommitDate = new global::System.DateTime(638750483990000000L, global::System.DateTimeKind.Utc);
    internal const global::System.String RootNamespace = "WinApi";
}

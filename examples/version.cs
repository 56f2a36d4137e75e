/*
 * Prints the referenced project's title, version, configuration and commit date.
 */
#:project ../src/WinApi.csproj

System.Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration}, {ThisAssembly.GitCommitDate:u})");

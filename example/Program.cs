/*
 * Prints the assembly title, informational version, configuration, Git commit id and commit date
 * read from ThisAssembly.
 */
using System;

Console.WriteLine($"Title:         {ThisAssembly.AssemblyTitle}");
Console.WriteLine($"Version:       {ThisAssembly.AssemblyInformationalVersion}");
Console.WriteLine($"Configuration: {ThisAssembly.AssemblyConfiguration}");
Console.WriteLine($"Commit:        {ThisAssembly.GitCommitId}");
Console.WriteLine($"Commit date:   {ThisAssembly.GitCommitDate:yyyy-MM-dd HH:mm:ss} (UTC)");

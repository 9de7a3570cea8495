/*
 * Fetches the non-public static Instance property of VungleTracebackIntegration by reflection and
 * prints its names, version, platform class names and dependencies through the base-class methods.
 */
using System;
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

// Does the Soomla Traceback host's part: takes the singleton by reflection.
var integration = (NativeTracebackIntegration)typeof(VungleTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
Console.WriteLine($"iOS \"{integration.GetiOSClassName()}\", Android \"{integration.GetAndroidClassName()}\"");
// Joining with newlines puts each dependency on its own line, and an empty array prints one blank
// line.
Console.WriteLine(string.Join("\n", integration.GetDependencies()));

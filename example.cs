/*
 * Constructs Resource, then prints how many times the stub's UpdateIdValues has run.
 */
#:project src/Droid.csproj
using Android.Runtime;
using SmartOrder.Droid;

new Resource();
Console.WriteLine($"Resource ids updated: {ResourceIdManager.Updates}");

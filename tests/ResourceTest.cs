/*
 * Passes, exiting 0, only if constructing Resource and forcing Resource.Style's static constructor
 * leave the stub's update count at exactly two.
 */
#:project ../src/Droid.csproj
using System.Runtime.CompilerServices;
using Android.Runtime;
using SmartOrder.Droid;

new Resource();
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
var ok = ResourceIdManager.Updates == 2;
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;

/*
 * Registers the module, prints its three state objects, then unloads it.
 */
#:project src/sytevo.csproj
using Celeste.Mod;
using Celeste.Mod.sytevo;

var module = new sytevoModule();
Everest.Register(module);
Console.WriteLine($"{sytevoModule.Settings} {sytevoModule.Session} {sytevoModule.SaveData}");
module.Unload();

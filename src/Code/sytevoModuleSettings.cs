/*
 * Empty settings type, named by the module's SettingsType override.
 */
namespace Celeste.Mod.sytevo;

public class sytevoModuleSettings : EverestModuleSettings {
}

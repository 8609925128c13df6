/*
 * Empty session type, named by the module's SessionType override.
 */
namespace Celeste.Mod.sytevo;

public class sytevoModuleSession : EverestModuleSession {
}

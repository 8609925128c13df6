/*
 * Empty save-data type, named by the module's SaveDataType override.
 */
namespace Celeste.Mod.sytevo;

public class sytevoModuleSaveData : EverestModuleSaveData {
}

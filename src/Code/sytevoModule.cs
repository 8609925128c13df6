/*
 * Acts as the mod's entry point: the constructor stores itself in the static Instance, and the
 * static Settings, Session and SaveData getters cast the base class's stored objects to the types
 * named by the Type overrides. Load and Unload are empty.
 */
using System;

namespace Celeste.Mod.sytevo;

public class sytevoModule : EverestModule {
    public static sytevoModule Instance { get; private set; }

    public override Type SettingsType => typeof(sytevoModuleSettings);
    /// <summary>
    /// Reading any of these getters before the constructor runs throws, because Instance is still
    /// null.
    /// </summary>
    public static sytevoModuleSettings Settings => (sytevoModuleSettings) Instance._Settings;

    public override Type SessionType => typeof(sytevoModuleSession);
    public static sytevoModuleSession Session => (sytevoModuleSession) Instance._Session;

    public override Type SaveDataType => typeof(sytevoModuleSaveData);
    public static sytevoModuleSaveData SaveData => (sytevoModuleSaveData) Instance._SaveData;

    public sytevoModule() {
        Instance = this;
        Logger.SetLogLevel(nameof(sytevoModule), LogLevel.Verbose);
    }

    public override void Load() {
    }

    public override void Unload() {
    }
}

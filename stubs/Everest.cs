// Stands in for Everest, the Celeste mod loader.
using System;

namespace Celeste.Mod;

/// <summary>
/// Imitates Everest's module types, logger and registration.
/// </summary>
public abstract class EverestModule {
    public abstract Type SettingsType { get; }
    public abstract Type SessionType { get; }
    public abstract Type SaveDataType { get; }
    public EverestModuleSettings _Settings;
    public EverestModuleSession _Session;
    public EverestModuleSaveData _SaveData;
    public abstract void Load();
    public abstract void Unload();
}

public class EverestModuleSettings {
}

public class EverestModuleSession {
}

public class EverestModuleSaveData {
}

public enum LogLevel {
    Verbose
}

public static class Logger {
    /// <summary>
    /// Empty here, unlike Everest, which stores the tag's log level.
    /// </summary>
    public static void SetLogLevel(string tag, LogLevel level) {
    }
}

public static class Everest {
    public static void Register(EverestModule module) {
        module._Settings = (EverestModuleSettings) Activator.CreateInstance(module.SettingsType);
        module._Session = (EverestModuleSession) Activator.CreateInstance(module.SessionType);
        module._SaveData = (EverestModuleSaveData) Activator.CreateInstance(module.SaveDataType);
        module.Load();
    }
}

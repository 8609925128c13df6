/*
 * One xUnit test registers a module, then checks that Settings, Session and SaveData hold the
 * mod's own state types.
 */
#:package xunit.v3@3.2.2
#:project src/sytevo.csproj
using Celeste.Mod;
using Celeste.Mod.sytevo;
using Xunit;

public class Tests {
    [Fact]
    public void RegisterHandsTheModItsOwnState() {
        Everest.Register(new sytevoModule());
        Assert.IsType<sytevoModuleSettings>(sytevoModule.Settings);
        Assert.IsType<sytevoModuleSession>(sytevoModule.Session);
        Assert.IsType<sytevoModuleSaveData>(sytevoModule.SaveData);
    }
}

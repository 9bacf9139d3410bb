#:project ../src/DemoMod.csproj
// Plays the dedicated server's part, and no more: loads the mod and calls it.
using Eleon.Modding;

var host = new Host(ulong.Parse(args[0]));
var mod = new DemoMod.DemoModDedi();
mod.Init(host);
mod.Game_Start(host);
mod.Game_Event(default, 0, null);
mod.Game_Update();
mod.Game_Exit();
mod.Shutdown();

class Host(ulong gameTicks) : IModApi, IApplication, ModGameAPI
{
    public IApplication Application => this;
    public ulong GameTicks => gameTicks;
    public void Log(string text) => System.Console.WriteLine(text);
}

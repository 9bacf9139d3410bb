// Stand-in for the game's mod API: only what DemoModDedi uses.
namespace Eleon.Modding
{
    public interface IMod
    {
        void Init(IModApi modApi);
        void Shutdown();
    }

    public interface ModInterface
    {
        void Game_Start(ModGameAPI legacyModApi);
        void Game_Event(CmdId eventId, ushort seqNr, object data);
        void Game_Update();
        void Game_Exit();
    }

    public interface IModApi
    {
        IApplication Application { get; }
        void Log(string text);
    }

    public interface IApplication
    {
        ulong GameTicks { get; }
    }

    public interface ModGameAPI
    {
    }

    /// <summary>
    /// Empty in this stub, unlike the game's CmdId, which lists request and event IDs.
    /// </summary>
    public enum CmdId
    {
    }
}

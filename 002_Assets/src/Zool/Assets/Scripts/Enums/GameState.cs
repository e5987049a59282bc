/// <summary>
/// Top-level game phases: splash screen, menu, play and pause.
/// </summary>
public enum GameState
{
    Splashscreen,
    Menu,
    Game,
    Pause
}

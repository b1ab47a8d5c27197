/// <summary>
/// Holds the GameModes enum, each of whose values the tests expect in both leaderboard tables.
/// </summary>
public class GameManager {
    public enum GameModes {normal,fun,kids,baby}
}

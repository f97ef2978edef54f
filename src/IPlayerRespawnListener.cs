/// <summary>
/// Objects that a CheckPoint calls, with itself and the player, when it spawns the player.
/// </summary>
public interface IPlayerRespawnListener
{
    void OnPlayerRespawnInThisCheckPoint(CheckPoint checkpoint, Player player);
}

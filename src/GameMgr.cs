/// <summary>
/// Each construction makes the newest GameMgr the static Instance.
/// </summary>
public class GameMgr
{
    public static GameMgr Instance;

    public GameMgr()
    {
        Instance = this;
    }
}

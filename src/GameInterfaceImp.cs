/// <summary>
/// SetInterface stores the given object, null included, in the static Instance.
/// </summary>
public class GameInterfaceImp : GameInterface
{
    public static GameInterface Instance;

    public void SetInterface(GameInterface gameInterface)
    {
        Instance = gameInterface;
    }
}

/// <summary>
/// Every new ResManager replaces whatever the static Instance held before.
/// </summary>
public class ResManager
{
    public static ResManager Instance;

    public ResManager()
    {
        Instance = this;
    }
}

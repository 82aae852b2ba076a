/// <summary>
/// Constructing a MapManager overwrites the static Instance with the new object.
/// </summary>
public class MapManager
{
    public static MapManager Instance;

    public MapManager()
    {
        Instance = this;
    }
}

/// <summary>
/// Constructing a SetManager publishes it as the static Instance, replacing earlier ones.
/// </summary>
public class SetManager
{
    public static SetManager Instance;

    public SetManager()
    {
        Instance = this;
    }
}

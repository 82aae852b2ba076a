/// <summary>
/// The most recently constructed PlayerManager becomes the static Instance.
/// </summary>
public class PlayerManager
{
    public static PlayerManager Instance;

    public PlayerManager()
    {
        Instance = this;
    }
}

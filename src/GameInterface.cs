/// <summary>
/// Contract for receiving another GameInterface object through SetInterface.
/// </summary>
public interface GameInterface
{
    void SetInterface(GameInterface gameInterface);
}

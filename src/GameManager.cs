/// <summary>
/// Keeps one package name in a static field set by SetPackage.
/// </summary>
public class GameManager
{
    public static string packageName;

    public static void SetPackage(string package)
    {
        packageName = package;
    }
}

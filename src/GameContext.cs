/*
 * Sets up game-wide state once: the first instance to wake registers itself in a static field,
 * sets the package identifier, installs the interface implementation and creates each manager that
 * has no instance yet. Any later instance destroys its own GameObject instead.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;
    public PlayShare[] prefabs;

    void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Only the first registered instance runs the setup below.
        if (gameContext)
        {
            Destroy(gameObject);
        }
        else
        {
            gameContext = this;
            
            GameManager.SetPackage("com.driving.speed.car.dsc");

            GameInterface gameInterface = new GameInterfaceImp();
            gameInterface.SetInterface(gameInterface);
            if (CarManager.Instance == null)
            {
                // Sized from the prefabs array set in the inspector; if that array is null, this
                // throws.
                new CarManager(gameContext.prefabs.Length);
            }

            if (PlayerManager.Instance == null)
            {
                new PlayerManager();
            }

            if (SetManager.Instance == null)
            {
                new SetManager();
            }

            if (MapManager.Instance == null)
            {
                new MapManager();
            }

            if (GameMgr.Instance == null)
            {
                new GameMgr();
            }

            if (ResManager.Instance == null)
            {
                new ResManager();
            }

            // 1 is normal real-time speed.
            Time.timeScale = 1;
        }
    }
}

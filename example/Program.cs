/*
 * Stands in for Unity's scene load: LoadScene puts a GameContext and the requested number of
 * PlayShare prefabs on new GameObjects, then calls the non-public Awake by reflection. Main loads
 * twice with one count and prints the static results.
 */
using System;
using System.Reflection;
using UnityEngine;

// Does Unity's part: loads the first scene with N car prefabs, then loads it again.
public class Program
{
    public static GameContext LoadScene(int cars)
    {
        GameContext context = new GameObject().AddComponent<GameContext>();
        context.prefabs = new PlayShare[cars];
        for (int i = 0; i < cars; i++)
        {
            context.prefabs[i] = new GameObject().AddComponent<PlayShare>();
        }
        typeof(GameContext).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(context, null);
        return context;
    }

    static void Main(string[] args)
    {
        // Three cars by default; a non-numeric argument makes int.Parse throw.
        int cars = args.Length > 0 ? int.Parse(args[0]) : 3;
        LoadScene(cars);
        GameContext again = LoadScene(cars);
        Console.WriteLine("package: " + GameManager.packageName);
        Console.WriteLine("cars: " + CarManager.Instance.carCount);
        Console.WriteLine("time scale: " + Time.timeScale);
        Console.WriteLine("second load destroyed itself: " + !again.gameObject);
    }
}

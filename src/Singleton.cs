/*
 * Gives each component type T one shared, lazily found instance. Instance searches the scene first
 * and, if no T exists, creates a persistent GameObject holding a new T. Static fields belong to
 * each closed generic type, so every T has its own cache and quitting flag.
 */
using UnityEngine;

public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    static object _lock = new object();
    private static T _instance;

    static bool applicationIsQuitting = false;

    public static T Instance
    {
        get
        {
            if (applicationIsQuitting)
            {
                return null;
            }

            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = FindObjectOfType(typeof(T)) as T;

                    // When several T objects exist, the first one found is returned and nothing is
                    // created.
                    if (FindObjectsOfType(typeof(T)).Length > 1)
                    {
                        return _instance;
                    }

                    if (_instance == null)
                    {
                        GameObject singleton = new GameObject();
                        _instance = singleton.AddComponent<T>();
                        singleton.name = "(singleton) " + typeof(T).ToString();

                        DontDestroyOnLoad(singleton);

                    }
                }

                return _instance;
            }
        }
    }

    public void OnDestroy() {
        // Once any T instance is destroyed, Instance returns null for that T from then on.
        applicationIsQuitting = true;
    }


}

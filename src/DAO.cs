using Newtonsoft.Json;
using UnityEngine;

public class DAO : Singleton<DAO>
{
    public Datamodel data;

    // Reads the game's data from the Datamodel asset in Resources
    void Awake()
    {
        data = JsonConvert.DeserializeObject<Datamodel>(Resources.Load<TextAsset>("Datamodel").text);
    }
}

using System.Collections.Generic;
using System.Linq;

public class ToyManager : Singleton<ToyManager>
{
    /// <summary>
    /// How many toys of the current machine the player has collected.
    /// </summary>
    public int GetOwnedToysByMachineCount()
    {
        List<string> collectedToys = Singleton<PlayerManager>.Instance.GetcollectedToys();
        return Toy.GetAllToysPerMachine(Singleton<PlayerManager>.Instance.GetCurrentMachine()).Count(x => collectedToys.Contains(x.id));
    }
}

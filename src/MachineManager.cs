/*
 * Lists machines, dropping locked ones unless includeLocked is true, as a new list.
 */
using System.Collections.Generic;
using System.Linq;

public class MachineManager : Singleton<MachineManager>
{
    public List<Machine> GetAllMachines(bool includeLocked)
    {
        return Machine.GetAll().Where(x => includeLocked || !x.IsLocked).ToList();
    }
}

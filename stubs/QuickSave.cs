// Stand-in for the QuickSave asset: the scripts only import its namespaces.
namespace CI.QuickSave
{
}

namespace CI.QuickSave.Core.Storage
{
}

namespace CI.QuickSave.Core.Settings
{
}

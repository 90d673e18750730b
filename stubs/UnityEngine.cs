// Stand-in for the Unity engine's namespace. DataProvider_Cake names it with a using directive
// and uses nothing of it, so it is left empty.
namespace UnityEngine
{
}

// Stand-in for the Unity engine, which is not rebuilt here: the sources only import these namespaces.
namespace UnityEngine
{
}

namespace UnityEngine.UI
{
}

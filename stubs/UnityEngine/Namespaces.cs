// A plain stand-in for the namespaces of Unity IAP, Unity's events and Google Play Games: the game's
// scripts only name them in usings. A namespace is seen from another assembly only through a type,
// so each holds one placeholder.
namespace UnityEngine.Purchasing {
    internal static class Placeholder { }
}

namespace UnityEngine.Events {
    internal static class Placeholder { }
}

namespace UnityEngine.EventSystems {
    internal static class Placeholder { }
}

namespace GooglePlayGames {
    internal static class Placeholder { }
}

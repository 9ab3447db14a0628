// Stand-in for the FFImageLoading namespace: the app only imports it and uses nothing from it,
// so this marker is here just so the namespace exists.
namespace FFImageLoading
{
    public static class NamespaceMarker
    {
    }
}

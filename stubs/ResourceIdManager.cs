// A stand-in for the Android runtime's ResourceIdManager. On a device the runtime brings
// a library's resource ids up to the values of the app that loads it; here there is one
// assembly whose ids are constants, so there is nothing to bring up.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

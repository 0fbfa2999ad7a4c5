// Stands in for Android: the namespaces that the app only imports, each with the least that lets
// its using compile, and Context as Activity's base.
namespace Android.Content
{
    /// <summary>
    /// Stands in for Android's Context, the base of Activity.
    /// </summary>
    public abstract class Context : Java.Lang.Object
    {
    }
}

namespace Android.Content.PM
{
    internal static class Imported
    {
    }
}

namespace Android.Content.Res
{
    internal static class Imported
    {
    }
}

namespace Android.Runtime
{
    internal static class Imported
    {
    }
}

namespace Java.Interop
{
    internal static class Imported
    {
    }
}

namespace Android.OS
{
    /// <summary>
    /// Stands in for Android's Bundle of saved state; the stand-in never saves any.
    /// </summary>
    public class Bundle
    {
    }
}

// Stands in for Android: the Java.Lang types that the app calls.
namespace Java.Lang
{
    /// <summary>
    /// Stands in for java.lang.Object, the base of every Java type.
    /// </summary>
    public class Object
    {
    }

    /// <summary>
    /// Stands in for java.lang.Boolean.
    /// </summary>
    public sealed class Boolean : Object
    {
        public static readonly Boolean True = new Boolean(true);

        internal readonly bool Value;

        Boolean(bool value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Stands in for java.lang.Integer.
    /// </summary>
    public sealed class Integer : Object
    {
        readonly int value;

        Integer(int value)
        {
            this.value = value;
        }

        public static Integer ValueOf(int i)
        {
            return new Integer(i);
        }

        public static explicit operator int(Integer value)
        {
            return value.value;
        }
    }
}

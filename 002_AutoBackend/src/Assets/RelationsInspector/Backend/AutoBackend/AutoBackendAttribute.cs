/*
 * Marker attribute with no data, which the compiler allows only on classes.
 */
namespace RelationsInspector.Backend.AutoBackend
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class AutoBackendAttribute : System.Attribute
    {
        public AutoBackendAttribute()
        {
        }
    }
}

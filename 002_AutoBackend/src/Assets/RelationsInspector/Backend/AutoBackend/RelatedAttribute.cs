/*
 * Marker attribute with no data, allowed on fields and properties; AllowMultiple defaults to
 * false, so each member takes it at most once.
 */
namespace RelationsInspector.Backend.AutoBackend
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class RelatedAttribute : System.Attribute
    {
        public RelatedAttribute()
        {
        }
    }
}

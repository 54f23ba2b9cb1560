/*
 * Same shape as RelatedAttribute but a separate type, so reflection can tell a member carrying one
 * marker from one carrying the other.
 */
namespace RelationsInspector.Backend.AutoBackend
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class RelatingAttribute : System.Attribute
    {
        public RelatingAttribute()
        {
        }
    }
}

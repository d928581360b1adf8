/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace QuasaLia.WADAL.Common
{
    public class Location
    {
    }
}

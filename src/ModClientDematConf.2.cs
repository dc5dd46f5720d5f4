/*
 * Declares an empty model class in the shared Model namespace.
 */
namespace Model
{
    public class ModClientDematConf
    {
    }
}

/*
 * Declares a type with no members, so its instances carry no data.
 */
namespace Model
{
    public class ModClientDematConf
    {
    }
}

/*
 * The state of a page shown by MyTabSignal.MyPageStatus; no state is named yet, so only the default exists.
 */
namespace Model
{
    public enum PageStatus
    {
        None
    }
}

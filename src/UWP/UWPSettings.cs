/*
 * Holds one settable string, AUMID, with no logic or validation.
 */
namespace MIRIVO.Cross.CommonHelper.UWP
{
    public class UWPSettings
    {
        public string AUMID { set; get; }
    }
}

/*
 * Reports version-update data through public fields, not properties, each preset to 0 or an empty
 * string.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class IProVersion
    {
        public int HasNewVersion = 0;
        public int NewVersionID = 0;
        public string NewVersion = "";
        public string DownUrl = "";
        public int IsMustUpdate = 0;
        public string VersionDescription = "";
    }
}

/*
 * Holds a promotion name, a URL and a remark as three string properties, each null until set and
 * stored without checks.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class PromsData
    {
        public PromsData()
        { }
        private string _promoteName;

        public string PromoteName
        {
            get { return _promoteName; }
            set { _promoteName = value; }
        }
        private string _promoteUrl;

        public string PromoteUrl
        {
            get { return _promoteUrl; }
            set { _promoteUrl = value; }
        }
        private string _reMark;

        public string ReMark
        {
         set { _reMark = value; }
            get { return _reMark; }
        }
    }
}

/*
 * Carries one advertisement record: a position code, a link, content text, an optional numeric
 * kind and property, and an auto-close setting; each property only stores and returns what is
 * assigned.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class ADEntity
    {
        public ADEntity()
        {
        }
        /// <summary>
        /// An int rather than a bool, starting at 0; nothing here limits it to 0 or 1.
        /// </summary>
        private int _isAutoClose = 0;
        public int IsAutoClose
        {
            get { return _isAutoClose; }
            set { _isAutoClose = value; }
        }
        private string _adpositioncode;
        public string AdPositionCode
        {
            set { _adpositioncode = value; }
            get { return _adpositioncode; }
        }
        private string _linkurl;
        public string LinkUrl
        {
            set { _linkurl = value; }
            get { return _linkurl; }
        }
        private string _adcontent;
        public string AdContent
        {
            set { _adcontent = value; }
            get { return _adcontent; }
        }
        /// <summary>
        /// Null until set, unlike IsAutoClose, so an unset kind is not read as 0.
        /// </summary>
        private int? _adkind;
        public int? AdKind
        {
            set { _adkind = value; }
            get { return _adkind; }
        }
        private int? _adProperty;
        public int? ADProperty
        {
            set { _adProperty = value; }
            get { return _adProperty; }
        }
    }
}

/*
 * Holds a title with its URL and two string arrays, Contents and Urls, as plain properties.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class PushADEntity
    {
        public PushADEntity()
        { }

        private string _title;
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        private string _titleUrl;
        public string TitleUrl
        {
            set { _titleUrl = value; }
            get { return _titleUrl; }
        }

        /// <summary>
        /// Both arrays start null and nothing ties their lengths together, so any index pairing of
        /// Contents with Urls must be checked by the caller.
        /// </summary>
        private string[] _contents = null;
        public string[] Contents
        {
            set { _contents = value; }
            get { return _contents; }
        }
        private string[]  _urls = null;
        public string[] Urls
        {
            set { _urls = value; }
            get { return _urls; }
        }
    }
}

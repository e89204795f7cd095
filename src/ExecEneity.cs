/*
 * Carries six strings (Ex, a message, user and true names, and version and product IDs) with plain
 * get and set and no checks.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class ExecEneity
    {
        public ExecEneity()
        { }
        /// <summary>
        /// Every field starts null, so readers must handle null for any property that was never
        /// set; unlike AuthVerify, the class is not marked Serializable.
        /// </summary>
        private string _ex;

        public string Ex
        {
            get { return _ex; }
            set { _ex = value; }
        }
        private string _message;

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        private string _userName;

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private string _trueName;

        public string TrueName
        {
            get { return _trueName; }
            set { _trueName = value; }
        }
        private string _versionID;

        public string VersionID
        {
            get { return _versionID; }
            set { _versionID = value; }
        }

        private string _productID;
        public string ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
    }
}

/*
 * Carries a machine's hardware identifiers together with a product version, a PromID, an auth flag
 * and user details (name, ID, mail and suggestion). Every property just stores its value, there is
 * no validation, and the class is not marked Serializable.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class PromEntity
    {
        public PromEntity()
        { }

        /// <summary>
        /// Unlike LineVerifyEntity, these string fields have no initialiser and start null, so an
        /// unset field reads null here but empty there.
        /// </summary>
        private string _hardID;
        public string HardID
        {
            set { _hardID = value; }
            get { return _hardID; }
        }
        private string _netID;
        public string NetID
        {
            set { _netID = value; }
            get { return _netID; }
        }
        private string _cName;
        public string CName
        {
            set { _cName = value; }
            get { return _cName; }
        }
        private string _baseID;
        public string BaseID
        {
            set { _baseID = value; }
            get { return _baseID; }
        }
        private string _memoryID;
        public string MemoryID
        {
            set { _memoryID = value; }
            get { return _memoryID; }
        }
        private string _processorID;
        public string ProcessorID
        {
            set { _processorID = value; }
            get { return _processorID; }
        }
        /// <summary>
        /// A plain int, so it cannot hold "unset": it starts at 0, and a null ProductVersionID from
        /// LineVerifyEntity or RegGalsarenEntity must be turned into some int before it is
        /// assigned.
        /// </summary>
        private int _productVersionID;
        public int ProductVersionID
        {
            set { _productVersionID = value; }
            get { return _productVersionID; }
        }
        /// <summary>
        /// Also starts at 0 when never assigned.
        /// </summary>
        private int _promid;
        /// <summary>
        /// 有效活动ID
        /// </summary>
        public int PromID
        {
            set { _promid = value; }
            get { return _promid; }
        }
        /// <summary>
        /// Starts false; nothing here ties it to PromID.
        /// </summary>
        private bool _isauth;
        public bool IsAuth
        {
            set { _isauth = value; }
            get { return _isauth; }
        }
        private string _username;
        /// <summary>
        /// 用户名称
        /// </summary>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        private string _userid;
        /// <summary>
        /// 注册用户标识
        /// </summary>
        public string UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        private string _usermail;
        /// <summary>
        /// 用户邮箱
        /// </summary>
        public string UserMail
        {
            set { _usermail = value; }
            get { return _usermail; }
        }

        private string _userSuggest;

        public string UserSuggest
        {
         set { _userSuggest = value; }
            get { return _userSuggest; }
        }
    }
}

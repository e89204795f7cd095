/*
 * Holds the outcome and key material of one authorisation record: several bool flags, a storage
 * type, series and suffix codes, an ID, a name and an AuthType, a message with an integer error
 * type, three key values, a RndCode, twelve numbered key strings and four license strings. Every
 * member is a plain get/set over a private field with no validation. Lists of it are typed into
 * AuthKeyEntity.AuthVers, OLRegistrEntity.AuthEntity and the NEW MessageEntity.AuthData.
 */
namespace Lorletia.GALSAREN.IMSL
{
    /// <summary>
    /// With [Serializable], runtime formatters write the private fields by name, so renaming a
    /// backing field such as _kvalueA changes the serialized form.
    /// </summary>
    [System.Serializable]
    public class AuthVerify
    {
        public AuthVerify()
        {
        }
        /// <summary>
        /// All the explicitly initialised flags start false, so a new record reads as not appended,
        /// not authorised and not in update use.
        /// </summary>
        private bool _isAppend = false;
        public bool IsAppend
        {
            set { _isAppend = value; }
            get { return _isAppend; }
        }
        private bool _isAuth = false;
        public bool IsAuth
        {
            set { _isAuth = value; }
            get { return _isAuth; }
        }
        private bool _isUpdateUse = false;
        public bool IsUpdateUse
        {
            set { _isUpdateUse = value; }
            get { return _isUpdateUse; }
        }

        /// <summary>
        /// Only 0 and 1 are described; the setter accepts any int without checking.
        /// </summary>
        private int _registrType = 0;//授权寄存类型，0.mcc主程序寄存，1.ImmcFMS寄存
        public int RegistrType
        {
            set { _registrType = value; }
            get { return _registrType; }
        }

        private string _seriesCode;

        public string SeriesCode
        {
            get { return _seriesCode; }
            set { _seriesCode = value; }
        }
        private string _suffixCode;

        public string SuffixCode
        {
            get { return _suffixCode; }
            set { _suffixCode = value; }
        }
        private string _authid;

        public string AuthID
        {
            get { return _authid; }
            set { _authid = value; }
        }
        private string _authname;

        public string AuthName
        {
            get { return _authname; }
            set { _authname = value; }
        }
        /// <summary>
        /// Not initialised, so a new record holds the enum's zero value, whichever member that is.
        /// </summary>
        private IMEnum.AuthType _authtype;

        public IMEnum.AuthType AuthType
        {
            get { return _authtype; }
            set { _authtype = value; }
        }
        /// <summary>
        /// Starts false like the other flags, though it has no explicit initialiser.
        /// </summary>
        private bool _isOnlineUse;

        public bool IsOnlineUse
        {
            get { return _isOnlineUse; }
            set { _isOnlineUse = value; }
        }
        private string _authmessage;

        public string AuthMessage
        {
            get { return _authmessage; }
            set { _authmessage = value; }
        }
        /// <summary>
        /// Defaults to 0, while MessageEntity.ErrorType starts at -100, so code copying between
        /// them cannot rely on their unset values matching.
        /// </summary>
        private int _authErrorType;

        public int AuthErrorType
        {
            get { return _authErrorType; }
            set { _authErrorType = value; }
        }
        /// <summary>
        /// KeyValueA, B and C and RndCode start null; nothing here checks their format or length.
        /// </summary>
        private string _kvalueA;

        public string KeyValueA
        {
            get { return _kvalueA; }
            set { _kvalueA = value; }
        }
        private string _kvalueB;

        public string KeyValueB
        {
            get { return _kvalueB; }
            set { _kvalueB = value; }
        }
        private string _kvalueC;

        public string KeyValueC
        {
            get { return _kvalueC; }
            set { _kvalueC = value; }
        }
        private string _rndCode;

        public string RndCode
        {
            get { return _rndCode; }
            set { _rndCode = value; }
        }
        /// <summary>
        /// Twelve strings in groups A, B and C of four each; no property links a group to
        /// KeyValueA, B or C, so any such pairing is kept by callers.
        /// </summary>
        private string _kvstrA1;

        public string KvstrA1
        {
            get { return _kvstrA1; }
            set { _kvstrA1 = value; }
        }
        private string _kvstrA2;

        public string KvstrA2
        {
            get { return _kvstrA2; }
            set { _kvstrA2 = value; }
        }
        private string _kvstrA3;

        public string KvstrA3
        {
            get { return _kvstrA3; }
            set { _kvstrA3 = value; }
        }
        private string _kvstrA4;

        public string KvstrA4
        {
            get { return _kvstrA4; }
            set { _kvstrA4 = value; }
        }
        private string _kvstrB1;

        public string KvstrB1
        {
            get { return _kvstrB1; }
            set { _kvstrB1 = value; }
        }
        private string _kvstrB2;

        public string KvstrB2
        {
            get { return _kvstrB2; }
            set { _kvstrB2 = value; }
        }
        private string _kvstrB3;

        public string KvstrB3
        {
            get { return _kvstrB3; }
            set { _kvstrB3 = value; }
        }
        private string _kvstrB4;

        public string KvstrB4
        {
            get { return _kvstrB4; }
            set { _kvstrB4 = value; }
        }
        private string _kvstrC1;

        public string KvstrC1
        {
            get { return _kvstrC1; }
            set { _kvstrC1 = value; }
        }
        private string _kvstrC2;

        public string KvstrC2
        {
            get { return _kvstrC2; }
            set { _kvstrC2 = value; }
        }
        private string _kvstrC3;

        public string KvstrC3
        {
            get { return _kvstrC3; }
            set { _kvstrC3 = value; }
        }
        private string _kvstrC4;

        public string KvstrC4
        {
            get { return _kvstrC4; }
            set { _kvstrC4 = value; }
        }
        /// <summary>
        /// These four license strings start null and are independent of the same-named properties
        /// on AuthKeyEntity and KeysEntity.
        /// </summary>
        private string _diskLicense;

        public string DiskLicense
        {
            get { return _diskLicense; }
            set { _diskLicense = value; }
        }
        private string _memoryLicense;

        public string MemoryLicense
        {
            get { return _memoryLicense; }
            set { _memoryLicense = value; }
        }
        private string _boarderLicense;

        public string BoarderLicense
        {
            get { return _boarderLicense; }
            set { _boarderLicense = value; }
        }
        private string _cpuLicense;

        public string CpuLicense
        {
            get { return _cpuLicense; }
            set { _cpuLicense = value; }
        }
    }
}

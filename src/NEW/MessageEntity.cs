/*
 * Stores a result record for this namespace; each property reads and writes a private field
 * without checks. A fresh instance has Result false, ErrorType -100, empty Message and Url, both
 * flags false, and null KeysData, ObjData, ProductID and AuthData.
 */
using System.Collections.Generic;

namespace Lorletia.GALSAREN.IMSL.NEW
{
    /// <summary>
    /// Same contract as Lorletia.GALSAREN.IMSL.MessageEntity with an added AuthData list. The two
    /// classes share no base type, so changes to one must be copied to the other by hand.
    /// </summary>
    public class MessageEntity
    {
        public MessageEntity()
        { }
        /// <summary>
        /// No initialisers here, so ProductID and ObjData start null and both flags start false.
        /// </summary>
        private string _objData;
        private string _proID;
        private bool _isShowMessage;
        private bool _isCloseGALSAREN;
        public string ProductID
        {
            get { return _proID; }
            set { _proID = value; }
        }
        private bool _result = false;
        public bool Result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The -100 start marks an ErrorType that was never set, as distinct from an explicit 0.
        /// </summary>
        private int _errorType = -100;
        public int ErrorType
        {
            get { return _errorType; }
            set { _errorType = value; }
        }
        private KeysEntity _data = null;
        public KeysEntity KeysData
        {
            get { return _data; }
            set { _data = value; }
        }
        private string _message = "";
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        private string _url = "";
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }
        /// <summary>
        /// 回传数据参数
        /// </summary>
        public string ObjData
        {
            get { return _objData; }
            set { _objData = value; }
        }

        public bool IsShowMessage
        {
            get { return _isShowMessage; }
            set { _isShowMessage = value; }
        }

        public bool IsCloseGALSAREN
        {
            get { return _isCloseGALSAREN; }
            set { _isCloseGALSAREN = value; }
        }

        /// <summary>
        /// Never created here, so AuthData is null until assigned; code that reads only the
        /// inherited-style fields can ignore it, but iterating it needs a null check.
        /// </summary>
        private List<AuthVerify> _authData;
        public List<AuthVerify> AuthData
        {
            get { return _authData; }
            set { _authData = value; }
        }
    }
}

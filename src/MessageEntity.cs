/*
 * Carries a Result flag with an ErrorType number, optional KeysEntity data, Message and Url text,
 * ObjData and two bool flags; each property only stores and returns its field.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class MessageEntity
    {
        public MessageEntity()
        { }
        /// <summary>
        /// These four fields have no initialiser, so the strings start null and the flags false,
        /// unlike Message and Url, which start empty.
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
        /// Starts at -100 rather than 0, so an instance whose ErrorType was never assigned can be
        /// told apart from one set to 0.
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
    }
}

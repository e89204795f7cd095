/*
 * Holds an IsAward flag with message, URL and promotion text fields (subject, code, price, limit
 * date, object and limit time). Every value except IsAward is a plain string, and properties only
 * store and return it.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class PromResult
    {
        public PromResult()
        {        }

        /// <summary>
        /// Starts false, so a result that was never filled in reads as not awarded.
        /// </summary>
        private bool _isAward;
        public bool IsAward
        {
         set { _isAward = value; }
            get { return _isAward; }
        }

        private string _message;
        public string Message
        {
            set { _message = value; }
            get { return _message; }
        }

        private string _url;
        public string Url
        {
            set { _url = value; }
            get { return _url; }
        }

        private string _promoteSubject;

        public string PromoteSubject
        {
          set { _promoteSubject = value; }
            get { return _promoteSubject; }
        }

        private string _promCode;
        public string PromCode
        {
            get { return _promCode; }
            set { _promCode = value; }
        }
        /// <summary>
        /// Price, date and time are kept as text with no parsing or format check, so consumers must
        /// parse them and handle bad values themselves.
        /// </summary>
        private string _promotePrice;
        public string PromotePrice
        {
            get { return _promotePrice; }
            set { _promotePrice = value; }
        }
        private string _limitDate;
        public string LimitDate
        {
            get { return _limitDate; }
            set { _limitDate = value; }
        }
        private string _proObject;
        public string ProObject
        {
            get { return _proObject; }
            set { _proObject = value; }
        }
        private string _limitTime;

        public string LimitTime
        {
            set { _limitTime = value; }
            get { return _limitTime; }
        }
    }
}

/*
 * Holds a user's account details plus two verification codes; R4u8j4b5e8y5c4q2 in ITERChnUNERWPF
 * returns it and R4w2a8z4q9r4t0d3 accepts it. Because it is marked [Serializable] and has no data
 * contract, WCF's serializer writes its private fields, so the field names, not the property
 * names, form the wire format.
 */
using System;

namespace Lorletia.GALSAREN.IMSL
{
    [Serializable]
    public class UserBaseEntity
    {
        /// <summary>
        /// The account fields start as empty strings, so an unset value reads as "" rather than
        /// null; the two code fields below have no initializer and start as null.
        /// </summary>
        private string _username = "";
        private string _pusername = "";
        private string _truename = "";
        private string _psw = "";
        /// <summary>
        /// False is also the default, so an unset Sex cannot be told apart from an explicit false.
        /// </summary>
        private Boolean _sex = false;
        private string _address = "";
        private string _mobile = "";
        private string _position = "";
        private string _useremail = "";
        private string _rndCode;
        private string _clientCode;



        #region"用户基本信息"

        public string UserName
        {
            set { _username = value;}
            get{return _username;}
        }
        public string PuserName
        {
            set { _pusername= value; }
            get { return _pusername; }
        }
        public string TrueName
        {
            set { _truename = value; }
            get { return _truename; }
        }
    
        public string Psw
        {
            set { _psw = value; }
            get { return _psw; }
        }
        public Boolean Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public string Mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }
        public string Position
        {
            set { _position = value; }
            get { return _position; }
        }
        public string UserEmail
        {
            set { _useremail = value; }
            get { return _useremail; }
        }

    

        #endregion
        #region"产品验证字段"

        /// <summary>
        /// 预先生成的随机验证码
        /// </summary>
        public string RndCode
        {
            get { return _rndCode; }
            set { _rndCode = value; }
        }

        /// <summary>
        /// 客户端生成的随机验证码
        /// </summary>
        public string ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }

        #endregion

    }
}

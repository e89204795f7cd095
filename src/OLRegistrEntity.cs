using System;

namespace Lorletia.GALSAREN.IMSL
{
    /// <summary>
    /// Marked Serializable so the whole graph can be serialised; UserBaseEntity, RegGalsarenEntity,
    /// KeysEntity and AuthVerify, which it holds, are marked Serializable too.
    /// </summary>
    [Serializable]
    public class OLRegistrEntity
    {
        private UserBaseEntity _userEntity = null;

        public UserBaseEntity UserEntity
        {
            get { return _userEntity; }
            set { _userEntity = value; }
        }

        private RegGalsarenEntity _regEntity = null;

        public RegGalsarenEntity RegEntity
        {
            get { return _regEntity; }
            set { _regEntity = value; }
        }

        private KeysEntity _keyEntity = null;

        public KeysEntity KeyEntity
        {
            get { return _keyEntity; }
            set { _keyEntity = value; }
        }
        /// <summary>
        /// The only difference from the NEW variant is this list, which defaults to null.
        /// </summary>
        private System.Collections.Generic.List<AuthVerify> _authEntity = null;

        public System.Collections.Generic.List<AuthVerify> AuthEntity
        {
            get { return _authEntity; }
            set { _authEntity = value; }
        }
    }
}

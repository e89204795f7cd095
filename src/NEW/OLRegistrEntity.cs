/*
 * Bundles a user, a registration and a key record into one Serializable object; all three start
 * null, and unlike the IMSL OLRegistrEntity it holds no AuthVerify list.
 */
using System;

namespace Lorletia.GALSAREN.IMSL.NEW
{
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
    }
}
